#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO {

  /// <summary>
  /// Holds only type-level state and is never instantiated. The CLR runs a static constructor at
  /// most once and before the first access to any static member. Because of that, callers need no
  /// lock and no explicit setup call before reading Descriptor. All the work happens in that
  /// constructor, and afterwards the class only hands out the finished descriptor.
  /// </summary>
  public static class CompetencysuggestionV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// This is the one piece of shared state. It is assigned exactly once, as the last step of the
    /// static constructor, and never written again. If anything earlier in the constructor throws,
    /// the assignment is skipped and the type is left unusable.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first forces the static constructor to complete, so a successful read
    /// returns the fully built descriptor and never null. If the constructor failed, every read
    /// throws TypeInitializationException instead. The same exception is rethrown on later reads
    /// for the rest of the app domain's life, so a single bad descriptor byte disables the whole
    /// schema.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter is a plain field read with no lazy build and no locking. The run-once,
      // thread-safe guarantee comes from static-constructor semantics, not from anything in this
      // accessor.
      get { return descriptor; }
    }
    /// <summary>
    /// The steps run in a fixed order: the bytes are decoded first, and the descriptor is built
    /// after that. The three dependency descriptors are read inline in the argument list of the
    /// build call. Each of those reads triggers that class's own static constructor. As a result,
    /// the wrapper, timestamp and common-DTO descriptors already exist when this schema links its
    /// field types to them.
    /// </summary>
    static CompetencysuggestionV1DtoReflection() {
      // The chunks are joined with no separator and then decoded from base64 into a serialized
      // FileDescriptorProto. Where one chunk ends and the next begins carries no meaning; only the
      // joined text matters. Editing any character changes or breaks the decoded schema. If the
      // text is not valid base64, FromBase64String throws FormatException, and callers see it as
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvZ2V0b3JnYW5pemVkL2NvbXBldGVuY3lzdWdnZXN0aW9uL3YxL2Nv",
            "bXBldGVuY3lzdWdnZXN0aW9uLXYxLWR0by5wcm90bxIsYXBpLmdldG9yZ2Fu",
            "aXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLXBAoh",
            "Q3JlYXRlQ29tcGV0ZW5jeVN1Z2dlc3Rpb25SZXF1ZXN0EgwKBFR5cGUYASAB",
            "KAkSMQoLSm9iRmFtaWx5SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSFgoOQ29tcGV0ZW5jeU5hbWUYAyABKAkSEgoKRGVmaW5pdGlv",
            "bhgEIAEoCRJZCgdMZXZlbF8xGAYgAygLMkguYXBpLmdldG9yZ2FuaXplZC5j",
            "b21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uQ29tcGV0ZW5jeVN1Z2dlc3Rp",
            "b25MZXZlbHMSWQoHTGV2ZWxfMhgHIAMoCzJILmFwaS5nZXRvcmdhbml6ZWQu",
            "Y29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVuY3lTdWdnZXN0",
            "aW9uTGV2ZWxzElkKB0xldmVsXzMYCCADKAsySC5hcGkuZ2V0b3JnYW5pemVk",
            "LmNvbXBldGVuY3lzdWdnZXN0aW9uLnYxLmR0by5Db21wZXRlbmN5U3VnZ2Vz",
            "dGlvbkxldmVscxJZCgdMZXZlbF80GAkgAygLMkguYXBpLmdldG9yZ2FuaXpl",
            "ZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uQ29tcGV0ZW5jeVN1Z2dl",
            "c3Rpb25MZXZlbHMSWQoHTGV2ZWxfNRgKIAMoCzJILmFwaS5nZXRvcmdhbml6",
            "ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVuY3lTdWdn",
            "ZXN0aW9uTGV2ZWxzIioKGkNvbXBldGVuY3lTdWdnZXN0aW9uTGV2ZWxzEgwK",
            "BFRleHQYASABKAkihwEKJUNyZWF0ZUJ1bGtDb21wZXRlbmN5U3VnZ2VzdGlv",
            "blJlcXVlc3QSXgoFaXRlbXMYASADKAsyTy5hcGkuZ2V0b3JnYW5pemVkLmNv",
            "bXBldGVuY3lzdWdnZXN0aW9uLnYxLmR0by5DcmVhdGVDb21wZXRlbmN5U3Vn",
            "Z2VzdGlvblJlcXVlc3QisAUKIVVwZGF0ZUNvbXBldGVuY3lTdWdnZXN0aW9u",
            "UmVxdWVzdBIKCgJJZBgBIAEoCRIMCgRUeXBlGAIgASgJEjEKC0pvYkZhbWls",
            "eUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDkNv",
            "bXBldGVuY3lOYW1lGAQgASgJEhIKCkRlZmluaXRpb24YBSABKAkSSwoGU3Rh",
            "dHVzGAYgASgOMjsuYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2Vz",
            "dGlvbi52MS5kdG8uUmVxdWVzdFN0YXR1cxJZCgdMZXZlbF8xGAcgAygLMkgu",
            "YXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8u",
            "Q29tcGV0ZW5jeVN1Z2dlc3Rpb25MZXZlbHMSWQoHTGV2ZWxfMhgIIAMoCzJI",
            "LmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRv",
            "LkNvbXBldGVuY3lTdWdnZXN0aW9uTGV2ZWxzElkKB0xldmVsXzMYCSADKAsy",
            "SC5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3lzdWdnZXN0aW9uLnYxLmR0",
            "by5Db21wZXRlbmN5U3VnZ2VzdGlvbkxldmVscxJZCgdMZXZlbF80GAogAygL",
            "MkguYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5k",
            "dG8uQ29tcGV0ZW5jeVN1Z2dlc3Rpb25MZXZlbHMSWQoHTGV2ZWxfNRgLIAMo",
            "CzJILmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEu",
            "ZHRvLkNvbXBldGVuY3lTdWdnZXN0aW9uTGV2ZWxzIm4KE0NoYW5nZVN0YXR1",
            "c1JlcXVlc3QSCgoCSWQYASABKAkSSwoGU3RhdHVzGAIgASgOMjsuYXBpLmdl",
            "dG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uUmVxdWVz",
            "dFN0YXR1cyLnBQocQ29tcGV0ZW5jeVN1Z2dlc3Rpb25SZXNwb25zZRIoCgJJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRUeXBl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0pvYkZh",
            "bWlseUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYK",
            "DkNvbXBldGVuY3lOYW1lGAUgASgJEhIKCkRlZmluaXRpb24YBiABKAkSSwoG",
            "U3RhdHVzGAcgASgOMjsuYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5c3Vn",
            "Z2VzdGlvbi52MS5kdG8uUmVxdWVzdFN0YXR1cxJZCgdMZXZlbF8xGAggAygL",
            "MkguYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5k",
            "dG8uQ29tcGV0ZW5jeVN1Z2dlc3Rpb25MZXZlbHMSWQoHTGV2ZWxfMhgJIAMo",
            "CzJILmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEu",
            "ZHRvLkNvbXBldGVuY3lTdWdnZXN0aW9uTGV2ZWxzElkKB0xldmVsXzMYCiAD",
            "KAsySC5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3lzdWdnZXN0aW9uLnYx",
            "LmR0by5Db21wZXRlbmN5U3VnZ2VzdGlvbkxldmVscxJZCgdMZXZlbF80GAsg",
            "AygLMkguYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52",
            "MS5kdG8uQ29tcGV0ZW5jeVN1Z2dlc3Rpb25MZXZlbHMSWQoHTGV2ZWxfNRgM",
            "IAMoCzJILmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24u",
            "djEuZHRvLkNvbXBldGVuY3lTdWdnZXN0aW9uTGV2ZWxzIucCCiNDb21wZXRl",
            "bmN5U3VnZ2VzdGlvbkFsbERhdGFSZXNwb25zZRIyCgxDb21wZXRlbmN5SWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQ29tcGV0",
            "ZW5jeU5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKSm9iVGl0bGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVMZXZlbBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIqCgRUeXBlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEksKBlN0YXR1cxgGIAEoDjI7LmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0",
            "ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLlJlcXVlc3RTdGF0dXMiLwohRGVsZXRl",
            "Q29tcGV0ZW5jeVN1Z2dlc3Rpb25SZXF1ZXN0EgoKAklkGAEgASgJItYCCiFD",
            "b21wZXRlbmN5U3VnZ2VzdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFElgKBGRhdGEYAiABKAsySi5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVu",
            "Y3lzdWdnZXN0aW9uLnYxLmR0by5Db21wZXRlbmN5U3VnZ2VzdGlvblJlc3Bv",
            "bnNlEmsKBmVycm9ycxgDIAMoCzJbLmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0",
            "ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVuY3lTdWdnZXN0aW9uUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrYBCh5Db21wZXRlbmN5U3VnZ2Vz",
            "dGlvblBhZ2VSZXNEdG8SWQoFaXRlbXMYASADKAsySi5hcGkuZ2V0b3JnYW5p",
            "emVkLmNvbXBldGVuY3lzdWdnZXN0aW9uLnYxLmR0by5Db21wZXRlbmN5U3Vn",
            "Z2VzdGlvblJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i4AIKJUNvbXBldGVuY3lT",
            "dWdnZXN0aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm8K",
            "BmVycm9ycxgDIAMoCzJfLmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeXN1",
            "Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVuY3lTdWdnZXN0aW9uUGFnZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSWgoEZGF0YRgEIAEoCzJMLmFwaS5nZXRv",
            "cmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVu",
            "Y3lTdWdnZXN0aW9uUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsQBCiVDb21wZXRlbmN5U3VnZ2Vz",
            "dGlvblBhZ2VBbGxEYXRhUmVzRHRvEmAKBWl0ZW1zGAEgAygLMlEuYXBpLmdl",
            "dG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uQ29tcGV0",
            "ZW5jeVN1Z2dlc3Rpb25BbGxEYXRhUmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byL1",
            "AgosQ29tcGV0ZW5jeVN1Z2dlc3Rpb25QYWdlQWxsRGF0YVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEnYKBmVycm9ycxgDIAMoCzJmLmFwaS5nZXRv",
            "cmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVu",
            "Y3lTdWdnZXN0aW9uUGFnZUFsbERhdGFSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EmEKBGRhdGEYBCABKAsyUy5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVu",
            "Y3lzdWdnZXN0aW9uLnYxLmR0by5Db21wZXRlbmN5U3VnZ2VzdGlvblBhZ2VB",
            "bGxEYXRhUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiewoeQ29tcGV0ZW5jeVN1Z2dlc3Rpb25MaXN0UmVz",
            "RHRvElkKBWl0ZW1zGAEgAygLMkouYXBpLmdldG9yZ2FuaXplZC5jb21wZXRl",
            "bmN5c3VnZ2VzdGlvbi52MS5kdG8uQ29tcGV0ZW5jeVN1Z2dlc3Rpb25SZXNw",
            "b25zZSLgAgolQ29tcGV0ZW5jeVN1Z2dlc3Rpb25MaXN0UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSbwoGZXJyb3JzGAMgAygLMl8uYXBpLmdldG9y",
            "Z2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uQ29tcGV0ZW5j",
            "eVN1Z2dlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJaCgRk",
            "YXRhGAQgASgLMkwuYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2Vz",
            "dGlvbi52MS5kdG8uQ29tcGV0ZW5jeVN1Z2dlc3Rpb25MaXN0UmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "RAotR2VuZXJhdGVGdW5jdGlvbmFsQ29tcGV0ZW5jeVN1Z2dlc3Rpb25SZXF1",
            "ZXN0EhMKC0pvYkZhbWlseUlkGAEgASgJIq8BCiNHZW5lcmF0ZWRDb21wZXRl",
            "bmN5U3VnZ2VzdGlvblJlc0R0bxJZCgVpdGVtcxgBIAMoCzJKLmFwaS5nZXRv",
            "cmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVu",
            "Y3lTdWdnZXN0aW9uUmVzcG9uc2USLQoHbWVzc2FnZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLvAgoqR2VuZXJhdGVkQ29tcGV0ZW5j",
            "eVN1Z2dlc3Rpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ0CgZl",
            "cnJvcnMYAyADKAsyZC5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3lzdWdn",
            "ZXN0aW9uLnYxLmR0by5HZW5lcmF0ZWRDb21wZXRlbmN5U3VnZ2VzdGlvblJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSXwoEZGF0YRgEIAEoCzJRLmFwaS5n",
            "ZXRvcmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkdlbmVy",
            "YXRlZENvbXBldGVuY3lTdWdnZXN0aW9uUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiKQonR2VuZXJhdGVD",
            "b3JlQ29tcGV0ZW5jeVN1Z2dlc3Rpb25SZXF1ZXN0IiEKDEV4Y2VsRmlsZVVy",
            "bBIRCglFeGNlbEZpbGUYASABKAwqOAoNUmVxdWVzdFN0YXR1cxILCgdQZW5k",
            "aW5nEAASDAoIQXBwcm92ZWQQARIMCghSZWplY3RlZBACQp0BqgI6QXBwLkdy",
            "cGMuUHJvdG9idWYuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3lzdWdnZXN0aW9u",
            "LnYxLkRUT8oCJUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2FuaXplZFx2MVxE",
            "VE/iAjVBcHBcR3JwY1xQcm90b2J1Zlxjb21wZXRlbmN5c3VnZ2VzdGlvblx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Cross-file type references are resolved against the three dependencies, and the type table
      // is matched to the schema by position. The table lists one top-level enum, RequestStatus,
      // then twenty messages in schema order. Each message entry holds its type, its Parser and
      // its field property names. The trailing nulls stand for oneofs, nested enums, extensions
      // and nested types. Each name list follows field order, so CompetencySuggestionResDtoMessage
      // lists Data before Title while the other four wrappers list Title first.
      // GenerateCoreCompetencySuggestionRequest passes null because it has no fields. The five
      // wrappers each carry a one-element nested list holding null, a nested message that has no
      // CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CreateCompetencySuggestionRequest), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CreateCompetencySuggestionRequest.Parser, new[]{ "Type", "JobFamilyId", "CompetencyName", "Definition", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CreateBulkCompetencySuggestionRequest), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CreateBulkCompetencySuggestionRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.UpdateCompetencySuggestionRequest), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.UpdateCompetencySuggestionRequest.Parser, new[]{ "Id", "Type", "JobFamilyId", "CompetencyName", "Definition", "Status", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.ChangeStatusRequest), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.ChangeStatusRequest.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionResponse), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionResponse.Parser, new[]{ "Id", "Type", "JobFamilyId", "CompetencyName", "Definition", "Status", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionAllDataResponse), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionAllDataResponse.Parser, new[]{ "CompetencyId", "CompetencyName", "JobTitleId", "Level", "Type", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.DeleteCompetencySuggestionRequest), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.DeleteCompetencySuggestionRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionResDtoMessage), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionPageResDto), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionPageResDtoMessage), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionPageAllDataResDto), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionPageAllDataResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionPageAllDataResDtoMessage), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionPageAllDataResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionListResDto), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionListResDtoMessage), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.GenerateFunctionalCompetencySuggestionRequest), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.GenerateFunctionalCompetencySuggestionRequest.Parser, new[]{ "JobFamilyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.GeneratedCompetencySuggestionResDto), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.GeneratedCompetencySuggestionResDto.Parser, new[]{ "Items", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.GeneratedCompetencySuggestionResDtoMessage), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.GeneratedCompetencySuggestionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.GenerateCoreCompetencySuggestionRequest), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.GenerateCoreCompetencySuggestionRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.ExcelFileUrl), global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.ExcelFileUrl.Parser, new[]{ "ExcelFile" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
