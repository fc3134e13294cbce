/*
 * Defines the protobuf message used to create one reward plan and registers the descriptor that
 * all the reward-plan message types in this namespace share. The static reflection class builds
 * that descriptor once from embedded bytes and links it to the timestamp, wrapper and common
 * descriptors it depends on. Each message class reaches its own descriptor by position in that
 * shared list. CreateRewardPlanRequest keeps its fields in private backing fields and serializes
 * them in field-number order, skipping default values. Its reading and merging code applies one
 * shared rule for the optional double fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.Common.v1.DTO;
using System;
using System.IO;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedrewardandrecognition.rewardplans.v1.DTO {
    /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/rewardplans/v1/rewardplan-v1-dto.proto</summary>
    public static class RewardplanV1DtoReflection {

        #region Descriptor
        /// <summary>File descriptor for api/sanedrewardandrecognition/rewardplans/v1/rewardplan-v1-dto.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        /// <summary>
        /// Set only by the static constructor, so the first access to Descriptor forces the bytes
        /// to be parsed and linked.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        static RewardplanV1DtoReflection() {
            // Base64 text of a serialized FileDescriptorProto, split into chunks and joined before
            // decoding. It must stay byte-for-byte intact, because any change makes
            // FromGeneratedCode fail or describe different messages.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CkRhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9yZXdhcmRwbGFucy92",
                    "MS9yZXdhcmRwbGFuLXYxLWR0by5wcm90bxIwYXBpLnNhbmVkcmV3YXJkYW5k",
                    "cmVjb2duaXRpb24ucmV3YXJkcGxhbnMudjEuZHRvGh9nb29nbGUvcHJvdG9i",
                    "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
                    "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iuwEKF0Ny",
                    "ZWF0ZVJld2FyZFBsYW5SZXF1ZXN0EhIKCkJ1Y2tldE5hbWUYASABKAkSMQoL",
                    "UGVyZm9ybWFuY2UYAiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
                    "dWUSMAoKTXVsdGlwbGllchgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
                    "bGVWYWx1ZRIZChFCdWNrZXREZXNjcmlwdGlvbhgEIAEoCRIMCgRUeXBlGAUg",
                    "ASgFIscBChdVcGRhdGVSZXdhcmRQbGFuUmVxdWVzdBIKCgJJZBgBIAEoCRIS",
                    "CgpCdWNrZXROYW1lGAIgASgJEjEKC1BlcmZvcm1hbmNlGAMgASgLMhwuZ29v",
                    "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKCk11bHRpcGxpZXIYBCABKAsy",
                    "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSGQoRQnVja2V0RGVzY3Jp",
                    "cHRpb24YBSABKAkSDAoEVHlwZRgGIAEoBSKFAQocVXBkYXRlUmV3YXJkUGxh",
                    "blJhbmdlUmVxdWVzdBIMCgRUeXBlGAEgASgFElcKBGRhdGEYAiADKAsySS5h",
                    "cGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZXdhcmRwbGFucy52MS5k",
                    "dG8uVXBkYXRlUmV3YXJkUGxhblJlcXVlc3QihQEKHENyZWF0ZVJld2FyZFBs",
                    "YW5SYW5nZVJlcXVlc3QSDAoEVHlwZRgBIAEoBRJXCgRkYXRhGAIgAygLMkku",
                    "YXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmV3YXJkcGxhbnMudjEu",
                    "ZHRvLkNyZWF0ZVJld2FyZFBsYW5SZXF1ZXN0IuACChJSZXdhcmRQbGFuUmVz",
                    "cG9uc2USCgoCSWQYASABKAkSMAoKQnVja2V0TmFtZRgCIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtQZXJmb3JtYW5jZRgDIAEoCzIc",
                    "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpNdWx0aXBsaWVyGAQg",
                    "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjcKEUJ1Y2tldERl",
                    "c2NyaXB0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                    "EgwKBFR5cGUYBiABKAUSLwoJQ3JlYXRlZEF0GAcgASgLMhwuZ29vZ2xlLnBy",
                    "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNyZWF0ZWRCeRgIIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLAAgoXUmV3YXJkUGxhblJlc0R0b01l",
                    "c3NhZ2USDgoGc3RhdHVzGAEgASgFElIKBGRhdGEYAiABKAsyRC5hcGkuc2Fu",
                    "ZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZXdhcmRwbGFucy52MS5kdG8uUmV3",
                    "YXJkUGxhblJlc3BvbnNlEmUKBmVycm9ycxgDIAMoCzJVLmFwaS5zYW5lZHJl",
                    "d2FyZGFuZHJlY29nbml0aW9uLnJld2FyZHBsYW5zLnYxLmR0by5SZXdhcmRQ",
                    "bGFuUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIc",
                    "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
                    "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqYBChRSZXdhcmRQbGFu",
                    "UGFnZVJlc0R0bxJTCgVpdGVtcxgBIAMoCzJELmFwaS5zYW5lZHJld2FyZGFu",
                    "ZHJlY29nbml0aW9uLnJld2FyZHBsYW5zLnYxLmR0by5SZXdhcmRQbGFuUmVz",
                    "cG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
                    "b21tb25QYWdlSW5mb1Jlc0R0byLKAgobUmV3YXJkUGxhblBhZ2VSZXNEdG9N",
                    "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJpCgZlcnJvcnMYAyADKAsyWS5hcGku",
                    "c2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZXdhcmRwbGFucy52MS5kdG8u",
                    "UmV3YXJkUGxhblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElQKBGRh",
                    "dGEYBCABKAsyRi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZXdh",
                    "cmRwbGFucy52MS5kdG8uUmV3YXJkUGxhblBhZ2VSZXNEdG8aLQoLRXJyb3Jz",
                    "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJrChRSZXdh",
                    "cmRQbGFuTGlzdFJlc0R0bxJTCgVpdGVtcxgBIAMoCzJELmFwaS5zYW5lZHJl",
                    "d2FyZGFuZHJlY29nbml0aW9uLnJld2FyZHBsYW5zLnYxLmR0by5SZXdhcmRQ",
                    "bGFuUmVzcG9uc2UiygIKG1Jld2FyZFBsYW5MaXN0UmVzRHRvTWVzc2FnZRIO",
                    "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSaQoGZXJyb3JzGAMgAygLMlkuYXBpLnNhbmVkcmV3",
                    "YXJkYW5kcmVjb2duaXRpb24ucmV3YXJkcGxhbnMudjEuZHRvLlJld2FyZFBs",
                    "YW5MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJUCgRkYXRhGAQgASgL",
                    "MkYuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmV3YXJkcGxhbnMu",
                    "djEuZHRvLlJld2FyZFBsYW5MaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
                    "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCpQGqAj5BcHAuR3JwYy5Q",
                    "cm90b2J1Zi5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJld2FyZHBsYW5z",
                    "LnYxLkRUT8oCMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3YXJkYW5kcmVj",
                    "b2duaXRpb25cdjFcRFRP4gIsQXBwXEdycGNcUHJvdG9idWZccmV3YXJkcGxh",
                    "bnNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
            // The dependency array must hold every descriptor the bytes import, or references to
            // DoubleValue, StringValue and the common page-info type cannot be resolved. The CLR
            // type list is matched by position to the message types in the bytes, which is why
            // CreateRewardPlanRequest reads MessageTypes[0]. Each property-name array must
            // likewise follow its message's field order. Three entries carry a one-slot nested
            // array left null, leaving their single nested type without a CLR class of its own.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(CreateRewardPlanRequest), CreateRewardPlanRequest.Parser, new[]{ "BucketName", "Performance", "Multiplier", "BucketDescription", "Type" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(UpdateRewardPlanRequest), UpdateRewardPlanRequest.Parser, new[]{ "Id", "BucketName", "Performance", "Multiplier", "BucketDescription", "Type" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(UpdateRewardPlanRangeRequest), UpdateRewardPlanRangeRequest.Parser, new[]{ "Type", "Data" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(CreateRewardPlanRangeRequest), CreateRewardPlanRangeRequest.Parser, new[]{ "Type", "Data" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(RewardPlanResponse), RewardPlanResponse.Parser, new[]{ "Id", "BucketName", "Performance", "Multiplier", "BucketDescription", "Type", "CreatedAt", "CreatedBy" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(RewardPlanResDtoMessage), RewardPlanResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(RewardPlanPageResDto), RewardPlanPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(RewardPlanPageResDtoMessage), RewardPlanPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(RewardPlanListResDto), RewardPlanListResDto.Parser, new[]{ "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(RewardPlanListResDtoMessage), RewardPlanListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
        #endregion
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CreateRewardPlanRequest : pb::IMessage<CreateRewardPlanRequest>
        , pb::IBufferMessage
        , global::System.IEquatable<CreateRewardPlanRequest>, global::Google.Protobuf.IDeepCloneable<CreateRewardPlanRequest> {

        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not know. Keeping them
        /// lets a parse-then-write round trip preserve them. It stays null until such a field
        /// appears, and every method below checks for null before using it.
        /// </summary>
        pb::UnknownFieldSet _unknownFields;

        /// <summary>Parser for this message.</summary>
        public static pb::MessageParser<CreateRewardPlanRequest> Parser { get { return _parser; } }
        /// <summary>
        /// The factory gives each parse a fresh empty instance, which InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<CreateRewardPlanRequest> _parser = new pb::MessageParser<CreateRewardPlanRequest>(() => new CreateRewardPlanRequest());
        /// <summary>Descriptor for this message type.</summary>
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 works only while this class stays first in the type list of the static
            // constructor.
            get { return RewardplanV1DtoReflection.Descriptor.MessageTypes[0]; }
        }
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        private string bucketName_ = "";
        /// <summary>Field number for the "BucketName" field.</summary>
        public const int BucketNameFieldNumber = 1;

        /// <summary>
        /// Gets or sets the BucketName.
        /// </summary>
        public string BucketName {
            get { return bucketName_; }
            // Null is rejected with an exception, so the string fields are never null. This is
            // what lets the size, write and hash code call Length without a null check.
            set { bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateRewardPlanRequest() {
  	}

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateRewardPlanRequest(CreateRewardPlanRequest other) : this() {
            // Strings and nullable doubles can be assigned directly because neither can be changed
            // in place. Only the unknown-field set needs its own clone so the two instances do not
            // share it.
            bucketName_ = other.bucketName_;
            Performance = other.Performance;
            Multiplier = other.Multiplier;
            bucketDescription_ = other.bucketDescription_;
            type_ = other.type_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// The value 18 is the full wire tag for field 2 with the length-delimited type, because (2
        /// &lt;&lt; 3) | 2 = 18. The double travels inside a DoubleValue wrapper, so null means
        /// absent and stays distinct from an explicit 0.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_performance_codec = pb::FieldCodec.ForStructWrapper<double>(18);
        private double? performance_;
        /// <summary>Field number for the "Performance" field.</summary>
        public const int PerformanceFieldNumber = 2;

        /// <summary>
        /// Gets or sets the Performance.
        /// </summary>
        public double? Performance {
            get { return performance_; }
            set { performance_ = value; }
        }

        /// <summary>
        /// Same scheme as Performance, for field 3: (3 &lt;&lt; 3) | 2 = 26.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_multiplier_codec = pb::FieldCodec.ForStructWrapper<double>(26);
        private double? multiplier_;
        /// <summary>Field number for the "Multiplier" field.</summary>
        public const int MultiplierFieldNumber = 3;

        /// <summary>
        /// Gets or sets the Multiplier.
        /// </summary>
        public double? Multiplier {
            get { return multiplier_; }
            set { multiplier_ = value; }
        }

        private string bucketDescription_ = "";
        /// <summary>Field number for the "BucketDescription" field.</summary>
        public const int BucketDescriptionFieldNumber = 4;

        /// <summary>
        /// Gets or sets the BucketDescription.
        /// </summary>
        public string BucketDescription {
            get { return bucketDescription_; }
            set { bucketDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// A plain int32, so 0 is treated as unset and is never written to the wire.
        /// </summary>
        private int type_;
        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 5;

        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        public int Type {
            get { return type_; }
            set { type_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateRewardPlanRequest Clone() {
            // Builds a new instance field by field rather than calling the copy constructor. Both
            // paths must copy the same set of fields.
            CreateRewardPlanRequest clone = new CreateRewardPlanRequest();
            clone.bucketName_ = bucketName_;
            clone.Performance = Performance;
            clone.Multiplier = Multiplier;
            clone.bucketDescription_ = bucketDescription_;
            clone.type_ = type_;
            clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
            return clone;
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CreateRewardPlanRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CreateRewardPlanRequest other) {
            // Null compares unequal and the same instance compares equal before any field is
            // checked.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (BucketName != other.BucketName) return false;
            // Doubles are compared by bit pattern, so two NaN values with the same bits are equal
            // while 0.0 and -0.0 are not. Null equals only null.
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Performance, other.Performance)) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Multiplier, other.Multiplier)) return false;
            if (BucketDescription != other.BucketDescription) return false;
            if (Type != other.Type) return false;
            // Also compares the unknown fields, so two messages with the same known fields differ
            // if one carries extra unknown data.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // XORs in only fields that differ from their default. This keeps the hash consistent
            // with Equals, since a message with everything unset always hashes to 1.
            int hash = 1;
            if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
            if (performance_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Performance);
            if (multiplier_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Multiplier);
            if (BucketDescription.Length != 0) hash ^= BucketDescription.GetHashCode();
            if (Type != 0) hash ^= Type.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class
            // also shows.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Passes the stream to the buffer-based writer, so InternalWriteTo holds the only
            // encoding logic.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 10 is field 1 with the length-delimited type: (1 << 3) | 2. Empty strings and a
            // zero Type are skipped, so a default message writes zero bytes. A null wrapper field
            // is also left out, while a wrapper holding 0 is still written.
            if (BucketName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(BucketName);
            }
            if (performance_ != null) {
                _single_performance_codec.WriteTagAndValue(ref output, Performance);
            }
            if (multiplier_ != null) {
                _single_multiplier_codec.WriteTagAndValue(ref output, Multiplier);
            }
            if (BucketDescription.Length != 0) {
                // Tag 34 is field 4, length-delimited: (4 << 3) | 2.
                output.WriteRawTag(34);
                output.WriteString(BucketDescription);
            }
            if (Type != 0) {
                // Tag 40 is field 5 with the varint type: (5 << 3) | 0.
                output.WriteRawTag(40);
                output.WriteInt32(Type);
            }
            if (_unknownFields != null) {
                // Unknown fields are written last, after all known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must skip exactly the fields InternalWriteTo skips, or the computed size will not
            // match the bytes written.
            int size = 0;
            if (BucketName.Length != 0) {
                // Every tag here fits in one byte, hence the leading 1. For example, BucketName
                // "abc" adds 1 tag byte plus 1 length byte plus 3 data bytes, which is 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketName);
            }
            if (performance_ != null) {
                size += _single_performance_codec.CalculateSizeWithTag(Performance);
            }
            if (multiplier_ != null) {
                size += _single_multiplier_codec.CalculateSizeWithTag(Multiplier);
            }
            if (BucketDescription.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketDescription);
            }
            if (Type != 0) {
                // For example, Type 7 costs 1 tag byte plus 1 varint byte, which is 2. A negative
                // Type is sign-extended and takes 10 varint bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CreateRewardPlanRequest other) {
            // Merging from null leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only non-empty strings overwrite, so merging cannot clear a field back to empty.
            if (other.BucketName.Length != 0) {
                BucketName = other.BucketName;
            }
            if (other.performance_ != null) {
                // A set wrapper in other replaces ours when ours is null or the incoming value is
                // non-zero. For example, if ours is 2.5 and other holds 0, ours stays 2.5. If ours
                // is null, the incoming 0 is taken.
                if (performance_ == null || other.Performance != 0D) {
                    Performance = other.Performance;
                }
            }
            if (other.multiplier_ != null) {
                if (multiplier_ == null || other.Multiplier != 0D) {
                    Multiplier = other.Multiplier;
                }
            }
            if (other.BucketDescription.Length != 0) {
                BucketDescription = other.BucketDescription;
            }
            // A zero Type in other counts as unset and leaves ours as it is.
            if (other.Type != 0) {
                Type = other.Type;
            }
            // Merges the two unknown-field sets, cloning as needed. The result may stay null when
            // both sides are null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Passes the stream to the buffer-based reader below, which fills this instance in
            // place.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group. Reaching it means this message was read as
                // a group body, so control returns to the caller.
                if ((tag & 7) == 4) {
                    return;
                }
                switch (tag) {
                    default:
                        // Unknown tags are kept rather than dropped, so they survive when the
                        // message is written again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // If a field appears more than once, the last occurrence wins.
                        BucketName = input.ReadString();
                        break;
                    }
                    case 18: {
                        double? value = _single_performance_codec.Read(ref input);
                        // Applies the same null-or-non-zero rule as MergeFrom, so a repeated
                        // wrapper holding 0 does not overwrite an earlier non-zero value.
                        if (performance_ == null || value != 0D) {
                            Performance = value;
                        }
                        break;
                    }
                    case 26: {
                        double? value = _single_multiplier_codec.Read(ref input);
                        if (multiplier_ == null || value != 0D) {
                            Multiplier = value;
                        }
                        break;
                    }
                    case 34: {
                        BucketDescription = input.ReadString();
                        break;
                    }
                    case 40: {
                        // Read as a signed varint. A later occurrence overwrites an earlier one,
                        // even when it holds 0.
                        Type = input.ReadInt32();
                        break;
                    }
                }
            }
        }
    }
}
