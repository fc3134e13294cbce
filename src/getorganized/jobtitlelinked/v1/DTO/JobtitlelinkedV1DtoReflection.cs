/*
 * Defines two protocol buffer message classes for job title links and a static holder for the
 * reflection descriptor they both use. The holder builds the descriptor once, in its static
 * constructor, from embedded bytes and the descriptors this file depends on.
 * CreateJobTitleLinkedRequest holds a repeated list of JobTitleRequest entries, and
 * JobTitleRequest holds three optional string fields. Writing runs from WriteTo through
 * WriteRawMessage into InternalWriteTo, and reading runs from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which dispatches on wire tags. Each class finds its
 * descriptor by a fixed index into the holder's type list, so that list's order and those indices
 * must stay in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO {

  /// <summary>Holder for reflection information generated from api/getorganized/jobtitlelinked/v1/jobtitlelinked-v1-dto.proto</summary>
  public static partial class JobtitlelinkedV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so it is never null once any member of this class has
    /// been touched.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Shared by every message class below, which indexes its MessageTypes by position to find its
    /// own descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor, so callers never see a
    /// half-built descriptor.
    /// </summary>
    static JobtitlelinkedV1DtoReflection() {
      // The Base64 text decodes to the serialized descriptor bytes. Changing any piece of it
      // changes the message schema that parsing and reflection rely on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvZ2V0b3JnYW5pemVkL2pvYnRpdGxlbGlua2VkL3YxL2pvYnRpdGxl",
            "bGlua2VkLXYxLWR0by5wcm90bxImYXBpLmdldG9yZ2FuaXplZC5qb2J0aXRs",
            "ZWxpbmtlZC52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byJpChtDcmVhdGVK",
            "b2JUaXRsZUxpbmtlZFJlcXVlc3QSSgoJSm9iVGl0bGVzGAEgAygLMjcuYXBp",
            "LmdldG9yZ2FuaXplZC5qb2J0aXRsZWxpbmtlZC52MS5kdG8uSm9iVGl0bGVS",
            "ZXF1ZXN0IqYBCg9Kb2JUaXRsZVJlcXVlc3QSLgoISm9iVGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0bGVJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtKb2JGYW1p",
            "bHlJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLRAQoQ",
            "Sm9iVGl0bGVSZXNwb25zZRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghKb2JUaXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0pvYkZhbWlseUlkGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlInUKG1VwZGF0ZUpvYlRpdGxl",
            "TGlua2VkUmVxdWVzdBIKCgJJZBgBIAEoCRJKCglKb2JUaXRsZXMYAiADKAsy",
            "Ny5hcGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGlua2VkLnYxLmR0by5Kb2JU",
            "aXRsZVJlcXVlc3QiZQoWSm9iVGl0bGVMaW5rZWRSZXNwb25zZRJLCglKb2JU",
            "aXRsZXMYASADKAsyOC5hcGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGlua2Vk",
            "LnYxLmR0by5Kb2JUaXRsZVJlc3BvbnNlIrgCChtKb2JUaXRsZUxpbmtlZFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkwKBGRhdGEYAiABKAsyPi5h",
            "cGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGlua2VkLnYxLmR0by5Kb2JUaXRs",
            "ZUxpbmtlZFJlc3BvbnNlEl8KBmVycm9ycxgDIAMoCzJPLmFwaS5nZXRvcmdh",
            "bml6ZWQuam9idGl0bGVsaW5rZWQudjEuZHRvLkpvYlRpdGxlTGlua2VkUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqQBChhKb2JUaXRsZUxpbmtlZFBh",
            "Z2VSZXNEdG8STQoFaXRlbXMYASADKAsyPi5hcGkuZ2V0b3JnYW5pemVkLmpv",
            "YnRpdGxlbGlua2VkLnYxLmR0by5Kb2JUaXRsZUxpbmtlZFJlc3BvbnNlEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8iwgIKH0pvYlRpdGxlTGlua2VkUGFnZVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmMKBmVycm9ycxgDIAMoCzJTLmFwaS5nZXRv",
            "cmdhbml6ZWQuam9idGl0bGVsaW5rZWQudjEuZHRvLkpvYlRpdGxlTGlua2Vk",
            "UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTgoEZGF0YRgEIAEoCzJA",
            "LmFwaS5nZXRvcmdhbml6ZWQuam9idGl0bGVsaW5rZWQudjEuZHRvLkpvYlRp",
            "dGxlTGlua2VkUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBImkKGEpvYlRpdGxlTGlua2VkTGlzdFJl",
            "c0R0bxJNCgVpdGVtcxgBIAMoCzI+LmFwaS5nZXRvcmdhbml6ZWQuam9idGl0",
            "bGVsaW5rZWQudjEuZHRvLkpvYlRpdGxlTGlua2VkUmVzcG9uc2UiwgIKH0pv",
            "YlRpdGxlTGlua2VkTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmMKBmVycm9ycxgDIAMoCzJTLmFwaS5nZXRvcmdhbml6ZWQuam9idGl0bGVs",
            "aW5rZWQudjEuZHRvLkpvYlRpdGxlTGlua2VkTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSTgoEZGF0YRgEIAEoCzJALmFwaS5nZXRvcmdhbml6ZWQu",
            "am9idGl0bGVsaW5rZWQudjEuZHRvLkpvYlRpdGxlTGlua2VkTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQpEBqgI0QXBwLkdycGMuUHJvdG9idWYuZ2V0b3JnYW5pemVkLmpvYnRp",
            "dGxlbGlua2VkLnYxLkRUT8oCJUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2Fu",
            "aXplZFx2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1Zlxqb2J0aXRsZWxpbmtl",
            "ZFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Both dependency descriptors are passed in so that fields typed by wrapper messages and by
      // common DTO messages resolve. Reading their Descriptor properties here forces those holders
      // to initialize first. Each GeneratedClrTypeInfo ties a message to its CLR type, its parser
      // and its property names, in the same order as the schema. Entries with a single null nested
      // info mark one nested type that gets no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.CreateJobTitleLinkedRequest), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.CreateJobTitleLinkedRequest.Parser, new[]{ "JobTitles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleRequest), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleRequest.Parser, new[]{ "JobTitle", "JobTitleId", "JobFamilyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleResponse), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleResponse.Parser, new[]{ "Id", "JobTitle", "JobTitleId", "JobFamilyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.UpdateJobTitleLinkedRequest), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.UpdateJobTitleLinkedRequest.Parser, new[]{ "Id", "JobTitles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedResponse), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedResponse.Parser, new[]{ "JobTitles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedResDtoMessage), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedPageResDto), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedPageResDtoMessage), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedListResDto), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedListResDtoMessage), global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleLinkedListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CreateJobTitleLinkedRequest : pb::IMessage<CreateJobTitleLinkedRequest>
          , pb::IBufferMessage
      {
          /// <summary>
          /// One shared parser per type. Its factory builds a fresh empty instance for each parse.
          /// </summary>
          private static readonly pb::MessageParser<CreateJobTitleLinkedRequest> _parser = new pb::MessageParser<CreateJobTitleLinkedRequest>(() => new CreateJobTitleLinkedRequest());
          /// <summary>
          /// Holds fields whose tags this class does not recognize, so that they are written back
          /// out unchanged. It stays null until the first unknown field is read or merged.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<CreateJobTitleLinkedRequest> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
              // Index 0 matches this type's first position in the list passed to
              // FromGeneratedCode. If the schema is reordered, this index must change with it.
              get { return global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobtitlelinkedV1DtoReflection.Descriptor.MessageTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member for code that sees only IMessage; it returns the same
            // static descriptor.
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public CreateJobTitleLinkedRequest() {
          }

          /// <summary>
          /// This is a copy constructor, and Clone uses it.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public CreateJobTitleLinkedRequest(CreateJobTitleLinkedRequest other) : this() {
              // RepeatedField.Clone also clones each message element, so edits to the copy's
              // entries do not reach the original.
              jobTitles_ = other.jobTitles_.Clone();
              // Clone handles a null set by returning null, so a source with no unknown fields
              // produces a copy with none.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public CreateJobTitleLinkedRequest Clone() {
              // Gives a copy that shares no mutable state with this instance.
              return new CreateJobTitleLinkedRequest(this);
          }

          /// <summary>Field number for the "JobTitles" field.</summary>
          public const int JobTitlesFieldNumber = 1;
          /// <summary>
          /// Tag 10 is field number 1 shifted left by three bits, OR'd with wire type 2 for
          /// length-delimited: (1 &lt;&lt; 3) | 2 = 10. Each element is written as its own tagged,
          /// length-prefixed message.
          /// </summary>
          private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleRequest> _repeated_jobTitles_codec
              = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleRequest.Parser);
          /// <summary>
          /// It is readonly and always non-null, so the list is changed in place and never
          /// replaced. An empty list writes nothing.
          /// </summary>
          private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleRequest> jobTitles_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleRequest>();
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobTitleRequest> JobTitles {
              // There is no setter, so callers add or remove entries on the returned list.
              get { return jobTitles_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
              // The as-cast turns a wrong type into null, and the typed overload then returns
              // false.
              return Equals(other as CreateJobTitleLinkedRequest);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(CreateJobTitleLinkedRequest other) {
              if (ReferenceEquals(other, null)) {
                  return false;
              }
              if (ReferenceEquals(other, this)) {
                  return true;
              }
              // RepeatedField equality compares count and then each element in order, so the same
              // entries in a different order are not equal.
              if(!jobTitles_.Equals(other.jobTitles_)) return false;
              // The static object.Equals treats two null sets as equal and one null set as
              // unequal.
              return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
              // The hash starts at 1 and XORs in each part. The list's hash covers its elements,
              // so equal messages hash alike.
              int hash = 1;
              hash ^= jobTitles_.GetHashCode();
              // A null unknown-field set adds nothing, which matches Equals treating two null sets
              // as equal.
              if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
              }
              return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
              // The diagnostic JSON form is meant for debugging output, and the DebuggerDisplay
              // attribute shows it too.
              return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
              output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each list element is written with tag 10 and then its length and bytes. An empty
            // list writes no bytes.
            jobTitles_.WriteTo(ref output, _repeated_jobTitles_codec);
            if (_unknownFields != null) {
              // Unknown fields go last, after the known fields, so data from a newer schema
              // survives a read and write cycle.
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// This must agree byte for byte with InternalWriteTo, because callers use it to size
          /// buffers and length prefixes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
              int size = 0;
              // It counts tag, length prefix and body for each element. For an empty list this
              // adds 0.
              size += jobTitles_.CalculateSize(_repeated_jobTitles_codec);
              if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
              }
              return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(CreateJobTitleLinkedRequest other) {
              // A null source is ignored rather than raising an error.
              if (other == null) {
                  return;
              }
              // Entries are appended, not replaced or de-duplicated. Merging two messages that
              // each hold two entries leaves four.
              jobTitles_.Add(other.jobTitles_);
              // Unknown fields from both sides are combined into a single set.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage calls back into InternalMergeFrom through IBufferMessage. It merges
              // into the existing contents rather than clearing them first.
              input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current length-limited
              // message, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits hold the wire type, and 4 is end-group. For example, tag 12 is
              // field 1 with wire type 4, and 12 & 7 = 4. Returning leaves the group's end for the
              // caller that opened it.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Tags with no case here are stored instead of dropped, which keeps data the
                    // schema of this class does not know.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // Each occurrence of tag 10 appends one parsed JobTitleRequest, so repeated
                    // tags build up the list in wire order.
                    jobTitles_.AddEntriesFrom(ref input, _repeated_jobTitles_codec);
                    break;
                  }
                }
              }
          }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class JobTitleRequest : pb::IMessage<JobTitleRequest>
          , pb::IBufferMessage
      {
          /// <summary>
          /// This is the shared parser that the codec of the list field above uses to read each
          /// element.
          /// </summary>
          private static readonly pb::MessageParser<JobTitleRequest> _parser = new pb::MessageParser<JobTitleRequest>(() => new JobTitleRequest());
          /// <summary>
          /// This is the same unknown-field store as in the class above, null until needed.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<JobTitleRequest> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
              // Index 1 matches this type's second position in the reflection holder's type list.
              get { return global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobtitlelinkedV1DtoReflection.Descriptor.MessageTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public JobTitleRequest() {
          }

          /// <summary>
          /// The string fields are copied by reference. Strings are immutable, so the copy and the
          /// original cannot affect each other.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public JobTitleRequest(JobTitleRequest other) : this() {
              JobTitle = other.JobTitle;
              JobTitleId = other.JobTitleId;
              JobFamilyId = other.JobFamilyId;
              // Clone handles a null set by returning null, so a source with no unknown fields
              // produces a copy with none.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public JobTitleRequest Clone() {
              return new JobTitleRequest(this);
          }

          /// <summary>Field number for the "JobTitle" field.</summary>
          public const int JobTitleFieldNumber = 2;
          /// <summary>
          /// ForClassWrapper reads and writes the value as a StringValue wrapper message, so null
          /// means the field is absent, while an empty string is present. Tag 18 is (2 &lt;&lt; 3)
          /// | 2.
          /// </summary>
          private static readonly pb::FieldCodec<string> _single_jobTitle_codec = pb::FieldCodec.ForClassWrapper<string>(18);
          /// <summary>
          /// Null means not set, and it is then left out of the output.
          /// </summary>
          private string jobTitle_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string JobTitle {
              get { return jobTitle_; }
              set {
                // Any value is accepted, null included. Setting null clears the field.
                jobTitle_ = value;
              }
          }

          /// <summary>Field number for the "JobTitleId" field.</summary>
          public const int JobTitleIdFieldNumber = 3;
          /// <summary>
          /// Tag 26 is (3 &lt;&lt; 3) | 2, a length-delimited wrapper for field 3.
          /// </summary>
          private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
          private string jobTitleId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string JobTitleId {
              get { return jobTitleId_; }
              set {
                jobTitleId_ = value;
              }
          }

          /// <summary>Field number for the "JobFamilyId" field.</summary>
          public const int JobFamilyIdFieldNumber = 4;
          /// <summary>
          /// Tag 34 is (4 &lt;&lt; 3) | 2, a length-delimited wrapper for field 4.
          /// </summary>
          private static readonly pb::FieldCodec<string> _single_jobFamilyId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
          private string jobFamilyId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string JobFamilyId {
              get { return jobFamilyId_; }
              set {
                jobFamilyId_ = value;
              }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
              return Equals(other as JobTitleRequest);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(JobTitleRequest other) {
              if (ReferenceEquals(other, null)) {
                  return false;
              }
              if (ReferenceEquals(other, this)) {
                  return true;
              }
              // String comparison is by value, and null equals only null, so an unset field and an
              // empty string differ.
              if (JobTitle != other.JobTitle) return false;
              if (JobTitleId != other.JobTitleId) return false;
              if (JobFamilyId != other.JobFamilyId) return false;
              return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
              int hash = 1;
              // Unset fields are skipped, so a message with all three unset and no unknown fields
              // hashes to 1.
              if (jobTitle_ != null) hash ^= JobTitle.GetHashCode();
              if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
              if (jobFamilyId_ != null) hash ^= JobFamilyId.GetHashCode();
              if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
              }
              return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Only non-null fields are written. An empty string is still written as a present
            // wrapper.
            if (jobTitle_ != null) {
              _single_jobTitle_codec.WriteTagAndValue(ref output, JobTitle);
            }
            if (jobTitleId_ != null) {
              _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
            }
            if (jobFamilyId_ != null) {
              _single_jobFamilyId_codec.WriteTagAndValue(ref output, JobFamilyId);
            }
            // Unknown fields are written after the three known fields.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
              int size = 0;
              // Each check mirrors the matching null check in InternalWriteTo, so the size agrees
              // with the bytes actually written.
              if (jobTitle_ != null) {
                size += _single_jobTitle_codec.CalculateSizeWithTag(JobTitle);
              }
              if (jobTitleId_ != null) {
                size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
              }
              if (jobFamilyId_ != null) {
                size += _single_jobFamilyId_codec.CalculateSizeWithTag(JobFamilyId);
              }
              if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
              }
              return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(JobTitleRequest other) {
              // A null source is ignored rather than raising an error.
              if (other == null) {
                  return;
              }
              if (other.jobTitle_ != null) {
                // A set source value replaces ours only if ours is unset or the source is
                // non-empty. For example, ours "A" with the source "" stays "A", while ours null
                // with the source "" becomes "".
                if (jobTitle_ == null || other.JobTitle != "") {
                  JobTitle = other.JobTitle;
                }
              }
              if (other.jobTitleId_ != null) {
                if (jobTitleId_ == null || other.JobTitleId != "") {
                  JobTitleId = other.JobTitleId;
                }
              }
              if (other.jobFamilyId_ != null) {
                if (jobFamilyId_ == null || other.JobFamilyId != "") {
                  JobFamilyId = other.JobFamilyId;
                }
              }
              // Unknown fields from both sides are combined into a single set.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage calls back into InternalMergeFrom, merging into the current values.
              input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // This end-group check works as in CreateJobTitleLinkedRequest, with wire type 4
              // returning to the caller.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Tags other than 18, 26 and 34 are kept in the unknown-field set.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 18: {
                    // The codec unwraps the StringValue message into its string.
                    string value = _single_jobTitle_codec.Read(ref input);
                    // This is the same rule as MergeFrom: an empty value only fills an unset
                    // field. If the tag appears twice, for example "A" and then "", the field
                    // stays "A".
                    if (jobTitle_ == null || value != "") {
                      JobTitle = value;
                    }
                    break;
                  }
                  case 26: {
                    string value = _single_jobTitleId_codec.Read(ref input);
                    // This follows the same fill-or-overwrite rule for the field 3 wrapper.
                    if (jobTitleId_ == null || value != "") {
                      JobTitleId = value;
                    }
                    break;
                  }
                  case 34: {
                    string value = _single_jobFamilyId_codec.Read(ref input);
                    // This follows the same fill-or-overwrite rule for the field 4 wrapper.
                    if (jobFamilyId_ == null || value != "") {
                      JobFamilyId = value;
                    }
                    break;
                  }
                }
              }
          }
      }

  #endregion

}

#endregion Designer generated code
