/*
 * Defines the protobuf message descriptor for the mail DTO file and the `CreateMailRequest`
 * message class that reads and writes that format. The static reflection class builds one shared
 * `FileDescriptor` from embedded bytes plus three imported descriptors. It binds each listed CLR
 * message type, in order, to a message in that descriptor. `CreateMailRequest` holds six strings,
 * two bools and two optional `Timestamp` values. Its `InternalWriteTo` and `CalculateSize` skip
 * default values and must agree byte for byte. `InternalMergeFrom` reverses the encoding tag by
 * tag, and any unrecognised tag goes into `_unknownFields`, which is written back out, compared
 * and hashed along with the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.CRM.Mail.v1.DTO
{
    public static partial class MailV1DtoReflection
    {
        /// <summary>
        /// Set exactly once by the static constructor below, so every reader of `Descriptor` sees
        /// the same instance once the class is initialised.
        /// </summary>
        private static pbr::FileDescriptor descriptor;
        public static pbr::FileDescriptor Descriptor {
          get { return descriptor; }
        }

        /// <summary>
        /// The runtime runs this static constructor once, before the first access to `Descriptor`,
        /// so message classes indexing into it never see a null descriptor.
        /// </summary>
        static MailV1DtoReflection()
        {
            // The concatenated chunks form one base64 text that decodes to the serialized
            // descriptor bytes consumed by `FromGeneratedCode`; the chunk boundaries carry no
            // meaning, and changing any character changes the decoded schema.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CiFhcGkvY3JtL21haWwvdjEvbWFpbC12MS1kdG8ucHJvdG8SE2FwaS5jcm0u",
                    "bWFpbC52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
                    "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
                    "MS9jb21tb24tZHRvcy5wcm90byKKAgoRQ3JlYXRlTWFpbFJlcXVlc3QSDgoG",
                    "VGFza0lkGAEgASgJEg8KB1N1YmplY3QYAiABKAkSEgoKRnJvbVVzZXJJZBgD",
                    "IAEoCRIQCghUb1VzZXJJZBgEIAEoCRISCgpJc0FjY2VwdGVkGAUgASgIEhIK",
                    "CkFjY2VwdGVkQnkYBiABKAkSLgoKQWNjZXB0RGF0ZRgHIAEoCzIaLmdvb2ds",
                    "ZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoKSXNGaW5pc2hlZBgIIAEoCBISCgpG",
                    "aW5pc2hlZEJ5GAkgASgJEi4KCkZpbmlzaERhdGUYCiABKAsyGi5nb29nbGUu",
                    "cHJvdG9idWYuVGltZXN0YW1wIpYCChFVcGRhdGVNYWlsUmVxdWVzdBIKCgJp",
                    "ZBgLIAEoCRIOCgZUYXNrSWQYASABKAkSDwoHU3ViamVjdBgCIAEoCRISCgpG",
                    "cm9tVXNlcklkGAMgASgJEhAKCFRvVXNlcklkGAQgASgJEhIKCklzQWNjZXB0",
                    "ZWQYBSABKAgSEgoKQWNjZXB0ZWRCeRgGIAEoCRIuCgpBY2NlcHREYXRlGAcg",
                    "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpJc0ZpbmlzaGVk",
                    "GAggASgIEhIKCkZpbmlzaGVkQnkYCSABKAkSLgoKRmluaXNoRGF0ZRgKIAEo",
                    "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiwwQKDE1haWxSZXNwb25z",
                    "ZRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
                    "CgZUYXNrSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "LQoHU3ViamVjdBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRIwCgpGcm9tVXNlcklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                    "Z1ZhbHVlEi4KCFRvVXNlcklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                    "cmluZ1ZhbHVlEhIKCklzQWNjZXB0ZWQYBiABKAgSMAoKQWNjZXB0ZWRCeRgH",
                    "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpBY2NlcHRE",
                    "YXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpJc0Zp",
                    "bmlzaGVkGAkgASgIEjAKCkZpbmlzaGVkQnkYCiABKAsyHC5nb29nbGUucHJv",
                    "dG9idWYuU3RyaW5nVmFsdWUSLgoKRmluaXNoRGF0ZRgLIAEoCzIaLmdvb2ds",
                    "ZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoEVGFzaxgMIAEoCzIgLmFwaS5jcm0u",
                    "bWFpbC52MS5kdG8uVGFza3Jlc3BuZXMSLgoIUHJpb3JpdHkYDSABKAsyHC5n",
                    "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiZAoLVGFza3Jlc3BuZXMSEwoL",
                    "RGVzY3JpcHRpb24YASABKAkSQAoMVGFza1ByaW9yaXR5GAIgASgLMiouYXBp",
                    "LmNybS5tYWlsLnYxLmR0by5UYXNrUHJpb3JpdHlyZXNwb25lc2UiLAoVVGFz",
                    "a1ByaW9yaXR5cmVzcG9uZXNlEhMKC0Rlc2NyaXB0aW9uGAEgASgJIvQBChFN",
                    "YWlsUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSLwoEZGF0YRgCIAEo",
                    "CzIhLmFwaS5jcm0ubWFpbC52MS5kdG8uTWFpbFJlc3BvbnNlEkIKBmVycm9y",
                    "cxgDIAMoCzIyLmFwaS5jcm0ubWFpbC52MS5kdG8uTWFpbFJlc0R0b01lc3Nh",
                    "Z2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
                    "BXZhbHVlGAIgASgJOgI4ASJ9Cg5NYWlsUGFnZVJlc0R0bxIwCgVpdGVtcxgB",
                    "IAMoCzIhLmFwaS5jcm0ubWFpbC52MS5kdG8uTWFpbFJlc3BvbnNlEjkKCHBh",
                    "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
                    "Zm9SZXNEdG8i/gEKFU1haWxQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
                    "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                    "VmFsdWUSRgoGZXJyb3JzGAMgAygLMjYuYXBpLmNybS5tYWlsLnYxLmR0by5N",
                    "YWlsUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSMQoEZGF0YRgEIAEo",
                    "CzIjLmFwaS5jcm0ubWFpbC52MS5kdG8uTWFpbFBhZ2VSZXNEdG8aLQoLRXJy",
                    "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJCCg5N",
                    "YWlsTGlzdFJlc0R0bxIwCgVpdGVtcxgBIAMoCzIhLmFwaS5jcm0ubWFpbC52",
                    "MS5kdG8uTWFpbFJlc3BvbnNlIv4BChVNYWlsTGlzdFJlc0R0b01lc3NhZ2US",
                    "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
                    "YnVmLlN0cmluZ1ZhbHVlEkYKBmVycm9ycxgDIAMoCzI2LmFwaS5jcm0ubWFp",
                    "bC52MS5kdG8uTWFpbExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjEK",
                    "BGRhdGEYBCABKAsyIy5hcGkuY3JtLm1haWwudjEuZHRvLk1haWxMaXN0UmVz",
                    "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
                    "CToCOAFCaqoCIUFwcC5HcnBjLlByb3RvYnVmLkNSTS5NYWlsLnYxLkRUT8oC",
                    "HEFwcFxHcnBjXFByb3RvYnVmXENSTVx2MVxEVE/iAiRBcHBcR3JwY1xQcm90",
                    "b2J1ZlxDUk1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));

            // The dependency array must supply the descriptors of every file the embedded bytes
            // import: the well-known timestamp and wrapper types and the common DTO file. The
            // type-info array binds CLR types to messages by position, so its order must match the
            // message order in the bytes. Each name array maps descriptor fields to C# property
            // names. For the three `...Message` types, the trailing `{ null }` fills one
            // nested-type slot with no CLR class bound to it.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[]
                {
                    pbwkt::TimestampReflection.Descriptor,
                    pbwkt::WrappersReflection.Descriptor,
                    global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[]
                {
                    new pbr::GeneratedClrTypeInfo(typeof(CreateMailRequest), CreateMailRequest.Parser,
                        new[] { "TaskId", "Subject", "FromUserId", "ToUserId", "IsAccepted", "AcceptedBy", "AcceptDate", "IsFinished", "FinishedBy", "FinishDate" },
                        null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(UpdateMailRequest), UpdateMailRequest.Parser,
                        new[] { "Id", "TaskId", "Subject", "FromUserId", "ToUserId", "IsAccepted", "AcceptedBy", "AcceptDate", "IsFinished", "FinishedBy", "FinishDate" },
                        null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MailResponse), MailResponse.Parser,
                        new[] { "Id", "TaskId", "Subject", "FromUserId", "ToUserId", "IsAccepted", "AcceptedBy", "AcceptDate", "IsFinished", "FinishedBy", "FinishDate", "Task", "Priority" },
                        null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(Taskrespnes), Taskrespnes.Parser,
                        new[] { "Description", "TaskPriority" },
                        null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(TaskPriorityresponese), TaskPriorityresponese.Parser,
                        new[] { "Description" },
                        null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MailResDtoMessage), MailResDtoMessage.Parser,
                        new[] { "Status", "Data", "Errors", "Title" },
                        null, null, null, new pbr::GeneratedClrTypeInfo[] { null }),
                    new pbr::GeneratedClrTypeInfo(typeof(MailPageResDto), MailPageResDto.Parser,
                        new[] { "Items", "PageInfo" },
                        null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MailPageResDtoMessage), MailPageResDtoMessage.Parser,
                        new[] { "Status", "Title", "Errors", "Data" },
                        null, null, null, new pbr::GeneratedClrTypeInfo[] { null }),
                    new pbr::GeneratedClrTypeInfo(typeof(MailListResDto), MailListResDto.Parser,
                        new[] { "Items" },
                        null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MailListResDtoMessage), MailListResDtoMessage.Parser,
                        new[] { "Status", "Title", "Errors", "Data" },
                        null, null, null, new pbr::GeneratedClrTypeInfo[] { null }),
                }));
        }
    }

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class CreateMailRequest : pb::IMessage<CreateMailRequest>, pb::IMessage, global::System.IEquatable<CreateMailRequest>, pb::IDeepCloneable<CreateMailRequest>, pb::IBufferMessage
    {
        /// <summary>
        /// Holds every field read with a tag this class does not handle, so it survives a
        /// parse-and-write round trip; it stays null until such a field is seen, and it also takes
        /// part in equality, hashing and size.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// On the wire each field is prefixed by the tag (number &lt;&lt; 3) | wire type. For
        /// example, field 1 holding a length-delimited string gives (1 &lt;&lt; 3) | 2 = 10, the
        /// value tested in `InternalMergeFrom`.
        /// </summary>
        public const int TaskIdFieldNumber = 1;
        public const int SubjectFieldNumber = 2;
        public const int FromUserIdFieldNumber = 3;
        public const int ToUserIdFieldNumber = 4;
        public const int IsAcceptedFieldNumber = 5;
        /// <summary>
        /// False is the default and is never written, so a message with `IsAccepted` false
        /// serialises exactly like one where the field was never set.
        /// </summary>
        private bool isAccepted_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsAccepted {
          get { return isAccepted_; }
          set {
            isAccepted_ = value;
          }
        }
        public const int AcceptedByFieldNumber = 6;
        public const int AcceptDateFieldNumber = 7;
        /// <summary>
        /// Null means the timestamp is absent. A non-null value is always written, even one holding
        /// zero seconds and nanos, so absent and zero remain distinguishable.
        /// </summary>
        private pbwkt::Timestamp acceptDate_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp AcceptDate {
          get { return acceptDate_; }
          set {
            // Unlike the string setters, this setter takes null without a check, because null is
            // how absence is represented.
            acceptDate_ = value;
          }
        }
        public const int IsFinishedFieldNumber = 8;
        private bool isFinished_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsFinished {
          get { return isFinished_; }
          set {
            isFinished_ = value;
          }
        }
        public const int FinishedByFieldNumber = 9;
        public const int FinishDateFieldNumber = 10;
        private pbwkt::Timestamp finishDate_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp FinishDate {
          get { return finishDate_; }
          set {
            finishDate_ = value;
          }
        }

        /// <summary>
        /// Shared static parser. Its factory creates a fresh empty instance for each parse, which
        /// is then filled through `InternalMergeFrom`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CreateMailRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 0 works only because `CreateMailRequest` is listed first in the reflection
            // class's type-info array; reordering that list would bind this class to another
            // message's descriptor.
            get { return MailV1DtoReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// String fields start as empty text and can never become null, which is what lets the
        /// `Length != 0` checks below run without null guards.
        /// </summary>
        private string taskId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TaskId {
          get { return taskId_; }
          set {
            // `CheckNotNull` throws `ArgumentNullException` for null. Callers that mean "unset"
            // must pass an empty string instead.
            taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        private string subject_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Subject {
          get { return subject_; }
          set {
            subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        private string fromUserId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FromUserId {
          get { return fromUserId_; }
          set {
            fromUserId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        private string toUserId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ToUserId {
          get { return toUserId_; }
          set {
            toUserId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        private string acceptedBy_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AcceptedBy {
          get { return acceptedBy_; }
          set {
            acceptedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        private string finishedBy_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FinishedBy {
          get { return finishedBy_; }
          set {
            finishedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateMailRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateMailRequest(CreateMailRequest other) : this()
        {
            // Strings are immutable in .NET, so sharing the same references between the two
            // instances is enough.
            taskId_ = other.taskId_;
            subject_ = other.subject_;
            fromUserId_ = other.fromUserId_;
            toUserId_ = other.toUserId_;
            isAccepted_ = other.isAccepted_;
            acceptedBy_ = other.acceptedBy_;
            // Each `Timestamp` is mutable, so it is cloned; a shared instance would let a change
            // to `copy.AcceptDate.Seconds` alter the original as well. A null stays null, keeping
            // the field absent.
            acceptDate_ = other.acceptDate_ != null ? other.acceptDate_.Clone() : null;
            isFinished_ = other.isFinished_;
            finishedBy_ = other.finishedBy_;
            finishDate_ = other.finishDate_ != null ? other.finishDate_.Clone() : null;
            // `UnknownFieldSet.Clone` copies the preserved unknown fields as well, so the copy
            // re-serialises to the same bytes.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateMailRequest Clone() {
          return new CreateMailRequest(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The `as` cast yields null for any other type, and `Equals(CreateMailRequest)`
            // returns false for null.
            return Equals(other as CreateMailRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CreateMailRequest other)
        {
            // A null argument is never equal. Identical references short-circuit to true before
            // any field is compared.
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // `!=` on strings compares content ordinally, so two separate instances with the same
            // text count as equal.
            if (TaskId != other.TaskId) return false;
            if (Subject != other.Subject) return false;
            if (FromUserId != other.FromUserId) return false;
            if (ToUserId != other.ToUserId) return false;
            if (IsAccepted != other.IsAccepted) return false;
            if (AcceptedBy != other.AcceptedBy) return false;
            // `object.Equals` treats two nulls as equal and one null as unequal; otherwise it
            // defers to `Timestamp` value equality. An absent date therefore differs from a zero
            // date.
            if (!object.Equals(AcceptDate, other.AcceptDate)) return false;
            if (IsFinished != other.IsFinished) return false;
            if (FinishedBy != other.FinishedBy) return false;
            if (!object.Equals(FinishDate, other.FinishDate)) return false;
            // Unknown fields count too, so two messages with equal known fields but different
            // preserved extra data are unequal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // XOR folding starts at 1 and skips default-valued fields, so a freshly constructed
            // message hashes to 1. Equal messages share the same non-default fields, which keeps
            // the hash consistent with `Equals`.
            int hash = 1;
            if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
            if (Subject.Length != 0) hash ^= Subject.GetHashCode();
            if (FromUserId.Length != 0) hash ^= FromUserId.GetHashCode();
            if (ToUserId.Length != 0) hash ^= ToUserId.GetHashCode();
            // Booleans add to the hash only when true, matching the rule that false is a default.
            if (IsAccepted) hash ^= IsAccepted.GetHashCode();
            if (AcceptedBy.Length != 0) hash ^= AcceptedBy.GetHashCode();
            if (acceptDate_ != null) hash ^= AcceptDate.GetHashCode();
            if (IsFinished) hash ^= IsFinished.GetHashCode();
            if (FinishedBy.Length != 0) hash ^= FinishedBy.GetHashCode();
            if (finishDate_ != null) hash ^= FinishDate.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON rendering meant for logging and the debugger display attribute on the
          // class, not for interchange.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the buffer-based path, which calls `InternalWriteTo` below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in ascending field-number order. Each is skipped when it holds
            // its default (empty string, false or null timestamp), which keeps the output minimal
            // and matches `CalculateSize`.
            if (TaskId.Length != 0)
            {
                // Raw tag 10 = (1 << 3) | 2: field 1, length-delimited. `WriteString` then writes
                // the UTF-8 byte length as a varint, followed by the bytes.
                output.WriteRawTag(10);
                output.WriteString(TaskId);
            }
            if (Subject.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Subject);
            }
            if (FromUserId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(FromUserId);
            }
            if (ToUserId.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(ToUserId);
            }
            if (IsAccepted)
            {
                // Raw tag 40 = (5 << 3) | 0: field 5, varint. `WriteBool` emits a single byte.
                output.WriteRawTag(40);
                output.WriteBool(IsAccepted);
            }
            if (AcceptedBy.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(AcceptedBy);
            }
            if (acceptDate_ != null)
            {
                // Raw tag 58 = (7 << 3) | 2. `WriteMessage` writes the timestamp's encoded length
                // and then its own fields, nested inside this message.
                output.WriteRawTag(58);
                output.WriteMessage(AcceptDate);
            }
            if (IsFinished)
            {
                // Raw tag 64 = (8 << 3) | 0, another one-byte varint boolean.
                output.WriteRawTag(64);
                output.WriteBool(IsFinished);
            }
            if (FinishedBy.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(FinishedBy);
            }
            if (finishDate_ != null)
            {
                // Raw tag 82 = (10 << 3) | 2. Field 10 still fits a one-byte tag, because any
                // field number below 16 does.
                output.WriteRawTag(82);
                output.WriteMessage(FinishDate);
            }
            if (_unknownFields != null)
            {
                // Preserved unknown fields are appended after all known ones, in the form they
                // were read.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must count exactly the bytes `InternalWriteTo` emits, because callers size buffers
            // from it. Every tag here is one byte. For example, TaskId "abc" adds 1 + (1 length
            // byte + 3) = 5, and with every other field at its default the total is 5.
            int size = 0;
            if (TaskId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
            if (Subject.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
            if (FromUserId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(FromUserId);
            if (ToUserId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ToUserId);
            // One tag byte plus one value byte, because true encodes as the single varint byte 1.
            if (IsAccepted) size += 1 + 1;
            if (AcceptedBy.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AcceptedBy);
            // `ComputeMessageSize` includes the nested timestamp's length prefix as well as its
            // body.
            if (acceptDate_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(AcceptDate);
            if (IsFinished) size += 1 + 1;
            if (FinishedBy.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(FinishedBy);
            if (finishDate_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishDate);
            // Adds the size of the preserved unknown fields, which `InternalWriteTo` appends after
            // the known ones.
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CreateMailRequest other)
        {
            // Merging from null leaves this instance unchanged.
            if (other == null) return;
            // Only non-default values overwrite, so a merge can set a field but never reset it to
            // empty or false. Clearing needs a direct assignment.
            if (other.TaskId.Length != 0) TaskId = other.TaskId;
            if (other.Subject.Length != 0) Subject = other.Subject;
            if (other.FromUserId.Length != 0) FromUserId = other.FromUserId;
            if (other.ToUserId.Length != 0) ToUserId = other.ToUserId;
            if (other.IsAccepted) IsAccepted = other.IsAccepted;
            if (other.AcceptedBy.Length != 0) AcceptedBy = other.AcceptedBy;
            // A present source timestamp is merged field by field into this one, and a new
            // timestamp is allocated first when this side is absent. The source's instance is
            // therefore never shared, and an absent source leaves this side as it was.
            if (other.acceptDate_ != null)
            {
                if (acceptDate_ == null) AcceptDate = new pbwkt::Timestamp();
                AcceptDate.MergeFrom(other.AcceptDate);
            }
            if (other.IsFinished) IsFinished = other.IsFinished;
            if (other.FinishedBy.Length != 0) FinishedBy = other.FinishedBy;
            if (other.finishDate_ != null)
            {
                if (finishDate_ == null) FinishDate = new pbwkt::Timestamp();
                FinishDate.MergeFrom(other.FinishDate);
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Enters the buffer-based parse path, which calls `InternalMergeFrom` below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // `ReadTag` returns 0 at the end of the input, which ends the loop normally.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group. Stopping here returns control to whatever
                // is reading the enclosing group.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    // Any tag not listed is kept as an unknown field, including a known field
                    // number sent with an unexpected wire type. For example, field 1 sent as a
                    // varint arrives as tag 8, not 10, and lands here.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // A scalar seen more than once keeps the last value read, because each
                        // occurrence simply reassigns the property.
                        TaskId = input.ReadString();
                        break;
                    case 18:
                        Subject = input.ReadString();
                        break;
                    case 26:
                        FromUserId = input.ReadString();
                        break;
                    case 34:
                        ToUserId = input.ReadString();
                        break;
                    case 40:
                        // `ReadBool` treats any non-zero varint as true.
                        IsAccepted = input.ReadBool();
                        break;
                    case 50:
                        AcceptedBy = input.ReadString();
                        break;
                    case 58:
                        // A repeated occurrence of this field merges into the existing timestamp
                        // instead of replacing it, following protobuf rules for message-typed
                        // fields.
                        if (acceptDate_ == null) AcceptDate = new pbwkt::Timestamp();
                        input.ReadMessage(AcceptDate);
                        break;
                    case 64:
                        IsFinished = input.ReadBool();
                        break;
                    case 74:
                        FinishedBy = input.ReadString();
                        break;
                    case 82:
                        if (finishDate_ == null) FinishDate = new pbwkt::Timestamp();
                        input.ReadMessage(FinishDate);
                        break;
                }
            }
        }

        /// <summary>
        /// The factory gives every parse its own empty instance, so the shared parser keeps no
        /// per-parse state between calls.
        /// </summary>
        private static readonly pb::MessageParser<CreateMailRequest> _parser =
            new pb::MessageParser<CreateMailRequest>(() => new CreateMailRequest());
    }
}
