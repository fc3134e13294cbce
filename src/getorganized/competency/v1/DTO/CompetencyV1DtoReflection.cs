#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.competency.v1.DTO {

  /// <summary>Holder for reflection information generated from api/getorganized/competency/v1/competency-v1-dto.proto</summary>
  public static partial class CompetencyV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so it is never observed as null from outside the
    /// class. It holds the single descriptor instance that every message in this file shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is enough to trigger the full build, because any static member access
    /// runs the static constructor first. Message types whose fields reference this file, such as
    /// page or status wrappers, depend on this descriptor having been built from the same bytes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check or lock is needed here, since the CLR guarantees the static constructor has
      // completed before this getter returns.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once and serializes concurrent first accesses. If decoding or descriptor
    /// building throws, the exception surfaces as a TypeInitializationException, and the class
    /// stays unusable for the rest of the process.
    /// </summary>
    static CompetencyV1DtoReflection() {
      // The serialized descriptor is split into short string chunks that string.Concat joins
      // before decoding. The decoded bytes must stay exactly as they are, because editing a single
      // chunk by hand changes the bytes and makes FromBase64String throw a FormatException or
      // makes descriptor parsing fail. Changing the message definitions means regenerating this
      // whole string, not patching it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvZ2V0b3JnYW5pemVkL2NvbXBldGVuY3kvdjEvY29tcGV0ZW5jeS12",
            "MS1kdG8ucHJvdG8SImFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52MS5k",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90",
            "byLvAwoXQ3JlYXRlQ29tcGV0ZW5jeVJlcXVlc3QSDAoEVHlwZRgBIAEoCRIx",
            "CgtKb2JGYW1pbHlJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIWCg5Db21wZXRlbmN5TmFtZRgDIAEoCRISCgpEZWZpbml0aW9uGAQg",
            "ASgJEjYKEEFkbWluX0NvbXBldGVuY3kYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOwoHTGV2ZWxfMRgGIAMoCzIqLmFwaS5nZXRvcmdh",
            "bml6ZWQuY29tcGV0ZW5jeS52MS5kdG8uTGV2ZWxzEjsKB0xldmVsXzIYByAD",
            "KAsyKi5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRvLkxldmVs",
            "cxI7CgdMZXZlbF8zGAggAygLMiouYXBpLmdldG9yZ2FuaXplZC5jb21wZXRl",
            "bmN5LnYxLmR0by5MZXZlbHMSOwoHTGV2ZWxfNBgJIAMoCzIqLmFwaS5nZXRv",
            "cmdhbml6ZWQuY29tcGV0ZW5jeS52MS5kdG8uTGV2ZWxzEjsKB0xldmVsXzUY",
            "CiADKAsyKi5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRvLkxl",
            "dmVscyIWCgZMZXZlbHMSDAoEVGV4dBgBIAEoCSJpChtDcmVhdGVCdWxrQ29t",
            "cGV0ZW5jeVJlcXVlc3QSSgoFaXRlbXMYASADKAsyOy5hcGkuZ2V0b3JnYW5p",
            "emVkLmNvbXBldGVuY3kudjEuZHRvLkNyZWF0ZUNvbXBldGVuY3lSZXF1ZXN0",
            "IvsDChdVcGRhdGVDb21wZXRlbmN5UmVxdWVzdBIKCgJJZBgBIAEoCRIMCgRU",
            "eXBlGAIgASgJEjEKC0pvYkZhbWlseUlkGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhYKDkNvbXBldGVuY3lOYW1lGAQgASgJEhIKCkRl",
            "ZmluaXRpb24YBSABKAkSNgoQQWRtaW5fQ29tcGV0ZW5jeRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7CgdMZXZlbF8xGAcgAygLMiou",
            "YXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYxLmR0by5MZXZlbHMSOwoH",
            "TGV2ZWxfMhgIIAMoCzIqLmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52",
            "MS5kdG8uTGV2ZWxzEjsKB0xldmVsXzMYCSADKAsyKi5hcGkuZ2V0b3JnYW5p",
            "emVkLmNvbXBldGVuY3kudjEuZHRvLkxldmVscxI7CgdMZXZlbF80GAogAygL",
            "MiouYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYxLmR0by5MZXZlbHMS",
            "OwoHTGV2ZWxfNRgLIAMoCzIqLmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5j",
            "eS52MS5kdG8uTGV2ZWxzIucEChJDb21wZXRlbmN5UmVzcG9uc2USKAoCSWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtKb2JGYW1p",
            "bHlJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1K",
            "b2JGYW1pbHlOYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhYKDkNvbXBldGVuY3lOYW1lGAUgASgJEhIKCkRlZmluaXRpb24YBiAB",
            "KAkSNgoQQWRtaW5fQ29tcGV0ZW5jeRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI7CgdMZXZlbF8xGAggAygLMiouYXBpLmdldG9yZ2Fu",
            "aXplZC5jb21wZXRlbmN5LnYxLmR0by5MZXZlbHMSOwoHTGV2ZWxfMhgJIAMo",
            "CzIqLmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52MS5kdG8uTGV2ZWxz",
            "EjsKB0xldmVsXzMYCiADKAsyKi5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVu",
            "Y3kudjEuZHRvLkxldmVscxI7CgdMZXZlbF80GAsgAygLMiouYXBpLmdldG9y",
            "Z2FuaXplZC5jb21wZXRlbmN5LnYxLmR0by5MZXZlbHMSOwoHTGV2ZWxfNRgM",
            "IAMoCzIqLmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52MS5kdG8uTGV2",
            "ZWxzIpACChlDb21wZXRlbmN5QWxsRGF0YVJlc3BvbnNlEjIKDENvbXBldGVu",
            "Y3lJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5D",
            "b21wZXRlbmN5TmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpKb2JUaXRsZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEisKBUxldmVsGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBFR5cGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUipwEKHlBvc2l0aW9uQ29tcGV0ZW5jeURhdGFSZXNwb25zZRIw",
            "CgpKb2JUaXRsZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElMKDENvbXBldGVuY2llcxgCIAMoCzI9LmFwaS5nZXRvcmdhbml6ZWQu",
            "Y29tcGV0ZW5jeS52MS5kdG8uQ29tcGV0ZW5jeUFsbERhdGFSZXNwb25zZSIl",
            "ChdEZWxldGVDb21wZXRlbmN5UmVxdWVzdBIKCgJJZBgBIAEoCSKkAgoXQ29t",
            "cGV0ZW5jeVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkQKBGRhdGEY",
            "AiABKAsyNi5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRvLkNv",
            "bXBldGVuY3lSZXNwb25zZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkuZ2V0b3Jn",
            "YW5pemVkLmNvbXBldGVuY3kudjEuZHRvLkNvbXBldGVuY3lSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEimAEKFENvbXBldGVuY3lQYWdlUmVzRHRvEkUK",
            "BWl0ZW1zGAEgAygLMjYuYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYx",
            "LmR0by5Db21wZXRlbmN5UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKuAgobQ29t",
            "cGV0ZW5jeVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZl",
            "cnJvcnMYAyADKAsySy5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEu",
            "ZHRvLkNvbXBldGVuY3lQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJG",
            "CgRkYXRhGAQgASgLMjguYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYx",
            "LmR0by5Db21wZXRlbmN5UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqsBChtDb21wZXRlbmN5UGFn",
            "ZUFsbERhdGFSZXNEdG8SUQoFaXRlbXMYASADKAsyQi5hcGkuZ2V0b3JnYW5p",
            "emVkLmNvbXBldGVuY3kudjEuZHRvLlBvc2l0aW9uQ29tcGV0ZW5jeURhdGFS",
            "ZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIsMCCiJDb21wZXRlbmN5UGFnZUFsbERh",
            "dGFSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJiCgZlcnJvcnMYAyAD",
            "KAsyUi5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRvLkNvbXBl",
            "dGVuY3lQYWdlQWxsRGF0YVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTQoE",
            "ZGF0YRgEIAEoCzI/LmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52MS5k",
            "dG8uQ29tcGV0ZW5jeVBhZ2VBbGxEYXRhUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXQoUQ29tcGV0ZW5j",
            "eUxpc3RSZXNEdG8SRQoFaXRlbXMYASADKAsyNi5hcGkuZ2V0b3JnYW5pemVk",
            "LmNvbXBldGVuY3kudjEuZHRvLkNvbXBldGVuY3lSZXNwb25zZSKuAgobQ29t",
            "cGV0ZW5jeUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZl",
            "cnJvcnMYAyADKAsySy5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEu",
            "ZHRvLkNvbXBldGVuY3lMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJG",
            "CgRkYXRhGAQgASgLMjguYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYx",
            "LmR0by5Db21wZXRlbmN5TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIjoKI0dlbmVyYXRlRnVuY3Rp",
            "b25hbENvbXBldGVuY3lSZXF1ZXN0EhMKC0pvYkZhbWlseUlkGAEgASgJIpEB",
            "ChlHZW5lcmF0ZWRDb21wZXRlbmN5UmVzRHRvEkUKBWl0ZW1zGAEgAygLMjYu",
            "YXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYxLmR0by5Db21wZXRlbmN5",
            "UmVzcG9uc2USLQoHbWVzc2FnZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZSK9AgogR2VuZXJhdGVkQ29tcGV0ZW5jeVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmAKBmVycm9ycxgDIAMoCzJQLmFwaS5nZXRv",
            "cmdhbml6ZWQuY29tcGV0ZW5jeS52MS5kdG8uR2VuZXJhdGVkQ29tcGV0ZW5j",
            "eVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSwoEZGF0YRgEIAEoCzI9LmFw",
            "aS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52MS5kdG8uR2VuZXJhdGVkQ29t",
            "cGV0ZW5jeVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIh8KHUdlbmVyYXRlQ29yZUNvbXBldGVuY3lSZXF1",
            "ZXN0IiEKDEV4Y2VsRmlsZVVybBIRCglFeGNlbEZpbGUYASABKAwinAIKIENy",
            "ZWF0ZUNvbXBldGVuY3lGb3JJbXBvcnRSZXF1ZXN0EgwKBFR5cGUYASABKAkS",
            "MQoLSm9iRmFtaWx5SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSFgoOQ29tcGV0ZW5jeU5hbWUYAyABKAkSEgoKRGVmaW5pdGlvbhgE",
            "IAEoCRI2ChBBZG1pbl9Db21wZXRlbmN5GAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEg8KB0xldmVsXzEYBiADKAkSDwoHTGV2ZWxfMhgH",
            "IAMoCRIPCgdMZXZlbF8zGAggAygJEg8KB0xldmVsXzQYCSADKAkSDwoHTGV2",
            "ZWxfNRgKIAMoCSKUAwobQ29tcGV0ZW5jeUZvckltcG9ydFJlc3BvbnNlEigK",
            "AklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5",
            "cGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSm9i",
            "RmFtaWx5SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoNSm9iRmFtaWx5TmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIWCg5Db21wZXRlbmN5TmFtZRgFIAEoCRISCgpEZWZpbml0aW9u",
            "GAYgASgJEjYKEEFkbWluX0NvbXBldGVuY3kYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDwoHTGV2ZWxfMRgIIAMoCRIPCgdMZXZlbF8y",
            "GAkgAygJEg8KB0xldmVsXzMYCiADKAkSDwoHTGV2ZWxfNBgLIAMoCRIPCgdM",
            "ZXZlbF81GAwgAygJInIKG0NyZWF0ZUxpc3RDb21wZXRlbmN5UmVxdWVzdBJT",
            "CgVpdGVtcxgBIAMoCzJELmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52",
            "MS5kdG8uQ3JlYXRlQ29tcGV0ZW5jeUZvckltcG9ydFJlcXVlc3Qi4QEKJENv",
            "bXBldGVuY3lSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVs",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZSZWNv",
            "cmQYAiABKAsyPy5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRv",
            "LkNvbXBldGVuY3lGb3JJbXBvcnRSZXNwb25zZRI4CgZTdGF0dXMYAyABKAsy",
            "KC5hcGkuY29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8ivQEK",
            "F0FkZExpc3RDb21wZXRlbmN5UmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgL",
            "MisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRv",
            "EmAKDlJlY29yZFN0YXR1c2VzGAIgAygLMkguYXBpLmdldG9yZ2FuaXplZC5j",
            "b21wZXRlbmN5LnYxLmR0by5Db21wZXRlbmN5UmVjb3JkQ3JlYXRpb25TdGF0",
            "dXNSZXNEdG8itwIKHkFkZExpc3RDb21wZXRlbmN5UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLmdldG9yZ2Fu",
            "aXplZC5jb21wZXRlbmN5LnYxLmR0by5BZGRMaXN0Q29tcGV0ZW5jeVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS5nZXRv",
            "cmdhbml6ZWQuY29tcGV0ZW5jeS52MS5kdG8uQWRkTGlzdENvbXBldGVuY3lS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUKJAaoCMEFwcC5HcnBjLlByb3RvYnVmLmdldG9yZ2FuaXplZC5j",
            "b21wZXRlbmN5LnYxLkRUT8oCJUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2Fu",
            "aXplZFx2MVxEVE/iAitBcHBcR3JwY1xQcm90b2J1Zlxjb21wZXRlbmN5XHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CreateCompetencyRequest), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CreateCompetencyRequest.Parser, new[]{ "Type", "JobFamilyId", "CompetencyName", "Definition", "AdminCompetency", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.Levels), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.Levels.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CreateBulkCompetencyRequest), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CreateBulkCompetencyRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.UpdateCompetencyRequest), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.UpdateCompetencyRequest.Parser, new[]{ "Id", "Type", "JobFamilyId", "CompetencyName", "Definition", "AdminCompetency", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyResponse), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyResponse.Parser, new[]{ "Id", "Type", "JobFamilyId", "JobFamilyName", "CompetencyName", "Definition", "AdminCompetency", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyAllDataResponse), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyAllDataResponse.Parser, new[]{ "CompetencyId", "CompetencyName", "JobTitleId", "Level", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.PositionCompetencyDataResponse), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.PositionCompetencyDataResponse.Parser, new[]{ "JobTitleId", "Competencies" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.DeleteCompetencyRequest), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.DeleteCompetencyRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyResDtoMessage), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyPageResDto), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyPageResDtoMessage), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyPageAllDataResDto), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyPageAllDataResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyPageAllDataResDtoMessage), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyPageAllDataResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyListResDto), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyListResDtoMessage), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.GenerateFunctionalCompetencyRequest), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.GenerateFunctionalCompetencyRequest.Parser, new[]{ "JobFamilyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.GeneratedCompetencyResDto), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.GeneratedCompetencyResDto.Parser, new[]{ "Items", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.GeneratedCompetencyResDtoMessage), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.GeneratedCompetencyResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.GenerateCoreCompetencyRequest), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.GenerateCoreCompetencyRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.ExcelFileUrl), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.ExcelFileUrl.Parser, new[]{ "ExcelFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CreateCompetencyForImportRequest), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CreateCompetencyForImportRequest.Parser, new[]{ "Type", "JobFamilyId", "CompetencyName", "Definition", "AdminCompetency", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyForImportResponse), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyForImportResponse.Parser, new[]{ "Id", "Type", "JobFamilyId", "JobFamilyName", "CompetencyName", "Definition", "AdminCompetency", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CreateListCompetencyRequest), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CreateListCompetencyRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyRecordCreationStatusResDto), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.AddListCompetencyResDto), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.AddListCompetencyResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.AddListCompetencyResDtoMessage), global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.AddListCompetencyResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
