/*
 * Holds two protobuf message types for leave-type payment settings: one with benefit ids, a CSV id
 * string and three payment flags, and a smaller one with only an earning and a deduction benefit
 * id. Each type writes itself through InternalWriteTo, and CalculateSize must predict exactly
 * those bytes. Each reads through InternalMergeFrom and overlays another instance with MergeFrom.
 * Fields left at their default value are neither written nor merged, and tags the code does not
 * recognize are kept in _unknownFields and written back. In the first type the deduction id is
 * nullable, so absent and empty are different states, and that difference runs through its
 * equality, hashing, size, write, merge and parse code.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO
{

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class PaymentLeaveTypeSetting : global::Google.Protobuf.IMessage<PaymentLeaveTypeSetting>, global::Google.Protobuf.IMessage, global::System.IEquatable<PaymentLeaveTypeSetting>, global::Google.Protobuf.IDeepCloneable<PaymentLeaveTypeSetting>, global::Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory supplies an empty instance; parsing then fills that instance
        /// through InternalMergeFrom.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<PaymentLeaveTypeSetting> _parser = new global::Google.Protobuf.MessageParser<PaymentLeaveTypeSetting>(() => new PaymentLeaveTypeSetting());
        /// <summary>
        /// Codec for field 2 under tag 18, which is field 2 with the length-delimited wire type. It
        /// reads and writes the string wrapped in a message, so a null value can mean absent while
        /// an empty string is still sent.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<string> _single_deductionBenefitId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);

        /// <summary>
        /// Stays null until a tag that no case recognizes is read, or until a merge brings in the
        /// other message's unknown fields.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        public const int EarningBenefitIdFieldNumber = 1;
        private string earningBenefitId_ = "";

        public const int DeductionBenefitIdFieldNumber = 2;
        /// <summary>
        /// Has no initializer, so a new message starts with this id absent, not empty. The hash,
        /// size, write and merge code test it against null, so an empty string still counts as
        /// present.
        /// </summary>
        private string deductionBenefitId_;

        public const int IncludedBenefitIdsCSVFieldNumber = 3;
        private string includedBenefitIdsCSV_ = "";

        public const int ShouldAdvancePayForLeaveDaysFieldNumber = 4;
        private bool shouldAdvancePayForLeaveDays_;

        public const int ShouldPayFullVacationBalanceFieldNumber = 5;
        private bool shouldPayFullVacationBalance_;

        public const int ShouldPayBasedOnMonthDaysFieldNumber = 6;
        private bool shouldPayBasedOnMonthDays_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 1 into the file descriptor's message list; it must match this message's
            // position there or reflection describes the wrong type.
            get { return LeaveTypeSettingV1DtoReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PaymentLeaveTypeSetting()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PaymentLeaveTypeSetting(PaymentLeaveTypeSetting other) : this()
        {
            // Strings are immutable, so sharing them with the source is enough. The unknown-field
            // set is cloned so that later merges into either object do not reach the other.
            earningBenefitId_ = other.earningBenefitId_;
            DeductionBenefitId = other.DeductionBenefitId;
            includedBenefitIdsCSV_ = other.includedBenefitIdsCSV_;
            shouldAdvancePayForLeaveDays_ = other.shouldAdvancePayForLeaveDays_;
            shouldPayFullVacationBalance_ = other.shouldPayFullVacationBalance_;
            shouldPayBasedOnMonthDays_ = other.shouldPayBasedOnMonthDays_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The as cast gives null for any other type, and the typed overload then returns
            // false.
            return Equals(other as PaymentLeaveTypeSetting);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PaymentLeaveTypeSetting other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (EarningBenefitId != other.EarningBenefitId) return false;
            if (DeductionBenefitId != other.DeductionBenefitId) return false;
            if (IncludedBenefitIdsCSV != other.IncludedBenefitIdsCSV) return false;
            if (ShouldAdvancePayForLeaveDays != other.ShouldAdvancePayForLeaveDays) return false;
            if (ShouldPayFullVacationBalance != other.ShouldPayFullVacationBalance) return false;
            if (ShouldPayBasedOnMonthDays != other.ShouldPayBasedOnMonthDays) return false;
            // Unknown fields count toward equality, so two messages with the same known values but
            // different unrecognized data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Seed 1, and only non-default fields are XORed in, so a message with every field at
            // its default and no unknown fields hashes to 1.
            int hash = 1;
            if (EarningBenefitId.Length != 0) hash ^= EarningBenefitId.GetHashCode();
            // Tested against null rather than Length: an empty id changes the hash, matching
            // Equals, where null and "" differ.
            if (deductionBenefitId_ != null) hash ^= DeductionBenefitId.GetHashCode();
            if (IncludedBenefitIdsCSV.Length != 0) hash ^= IncludedBenefitIdsCSV.GetHashCode();
            // Each set flag XORs in the hash of true. Two set flags therefore cancel: both true
            // give the same contribution as both false. This is allowed because Equals still tells
            // such messages apart.
            if (ShouldAdvancePayForLeaveDays) hash ^= ShouldAdvancePayForLeaveDays.GetHashCode();
            if (ShouldPayFullVacationBalance) hash ^= ShouldPayFullVacationBalance.GetHashCode();
            if (ShouldPayBasedOnMonthDays) hash ^= ShouldPayBasedOnMonthDays.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
        {
            // Fields are written in field-number order, and a field at its default is skipped, so
            // a default message writes nothing except unknown fields.
            if (EarningBenefitId.Length != 0)
            {
                // 10 = (1 << 3) | 2: field 1, length-delimited; then the length and the UTF-8
                // bytes follow.
                output.WriteRawTag(10);
                output.WriteString(EarningBenefitId);
            }
            if (deductionBenefitId_ != null)
            {
                // The codec writes tag 18 followed by the wrapped value, so an empty but non-null
                // id still reaches the wire and stays distinct from absent.
                _single_deductionBenefitId_codec.WriteTagAndValue(ref output, DeductionBenefitId);
            }
            if (IncludedBenefitIdsCSV.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(IncludedBenefitIdsCSV);
            }
            if (ShouldAdvancePayForLeaveDays)
            {
                // 32 = (4 << 3) | 0: field 4 as a varint. Likewise 40 is field 5 and 48 is field
                // 6.
                output.WriteRawTag(32);
                output.WriteBool(ShouldAdvancePayForLeaveDays);
            }
            if (ShouldPayFullVacationBalance)
            {
                output.WriteRawTag(40);
                output.WriteBool(ShouldPayFullVacationBalance);
            }
            if (ShouldPayBasedOnMonthDays)
            {
                output.WriteRawTag(48);
                output.WriteBool(ShouldPayBasedOnMonthDays);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go after the known ones, so data this code cannot interpret
                // survives a read and write round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Each test here mirrors one in InternalWriteTo. Changing either method alone makes
            // the computed size disagree with the bytes written.
            int size = 0;
            if (EarningBenefitId.Length != 0)
            {
                // One byte for tag 10 plus ComputeStringSize, which covers the length prefix and
                // the UTF-8 bytes. For "ABC" that is 1 + (1 + 3) = 5.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(EarningBenefitId);
            }
            if (deductionBenefitId_ != null)
            {
                size += _single_deductionBenefitId_codec.CalculateSizeWithTag(DeductionBenefitId);
            }
            if (IncludedBenefitIdsCSV.Length != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(IncludedBenefitIdsCSV);
            }
            if (ShouldAdvancePayForLeaveDays)
            {
                // Two bytes: one for the tag and one for the varint value 1. False is never
                // written, so it adds nothing.
                size += 2;
            }
            if (ShouldPayFullVacationBalance)
            {
                size += 2;
            }
            if (ShouldPayBasedOnMonthDays)
            {
                size += 2;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PaymentLeaveTypeSetting other)
        {
            // Merging from null leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite. Merging cannot clear an id or reset a flag: a
            // false flag in other leaves a true flag here as it is.
            if (other.EarningBenefitId.Length != 0)
            {
                EarningBenefitId = other.EarningBenefitId;
            }
            if (other.deductionBenefitId_ != null)
            {
                // An empty incoming id replaces only a missing one. If this holds "X" and other
                // holds "", the result stays "X". If this holds null, it becomes "", which now
                // counts as present.
                if (deductionBenefitId_ == null || other.DeductionBenefitId != "")
                {
                    DeductionBenefitId = other.DeductionBenefitId;
                }
            }
            if (other.IncludedBenefitIdsCSV.Length != 0)
            {
                IncludedBenefitIdsCSV = other.IncludedBenefitIdsCSV;
            }
            if (other.ShouldAdvancePayForLeaveDays)
            {
                ShouldAdvancePayForLeaveDays = other.ShouldAdvancePayForLeaveDays;
            }
            if (other.ShouldPayFullVacationBalance)
            {
                ShouldPayFullVacationBalance = other.ShouldPayFullVacationBalance;
            }
            if (other.ShouldPayBasedOnMonthDays)
            {
                ShouldPayBasedOnMonthDays = other.ShouldPayBasedOnMonthDays;
            }
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group. Returning here hands control back to the
                // enclosing message's parser, which consumes the rest.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // An unrecognized tag is stored with its value, so it is neither lost nor
                        // treated as an error.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // If a field occurs more than once in the input, each read overwrites the
                        // last, so the final occurrence wins.
                        EarningBenefitId = input.ReadString();
                        break;
                    case 18:
                        {
                            string value = _single_deductionBenefitId_codec.Read(ref input);
                            // Applies the same rule as MergeFrom: an empty decoded value replaces
                            // only an id that is still absent.
                            if (deductionBenefitId_ == null || value != "")
                            {
                                DeductionBenefitId = value;
                            }
                            break;
                        }
                    case 26:
                        IncludedBenefitIdsCSV = input.ReadString();
                        break;
                    case 32:
                        // A flag is set from whatever value the input carries, so an explicit
                        // false on the wire can clear it here, unlike in MergeFrom.
                        ShouldAdvancePayForLeaveDays = input.ReadBool();
                        break;
                    case 40:
                        ShouldPayFullVacationBalance = input.ReadBool();
                        break;
                    case 48:
                        ShouldPayBasedOnMonthDays = input.ReadBool();
                        break;
                }
            }
        }
    }

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class AdvancePaymentLeaveTypeSetting : global::Google.Protobuf.IMessage<AdvancePaymentLeaveTypeSetting>, global::Google.Protobuf.IMessage, global::System.IEquatable<AdvancePaymentLeaveTypeSetting>, global::Google.Protobuf.IDeepCloneable<AdvancePaymentLeaveTypeSetting>, global::Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Shared parser for the second message type, built the same way as the first type's
        /// parser.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<AdvancePaymentLeaveTypeSetting> _parser = new global::Google.Protobuf.MessageParser<AdvancePaymentLeaveTypeSetting>(() => new AdvancePaymentLeaveTypeSetting());

        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        public const int EarningBenefitIdFieldNumber = 1;
        private string earningBenefitId_ = "";

        public const int DeductionBenefitIdFieldNumber = 2;
        /// <summary>
        /// Unlike the first type, this id starts as "" and is handled as a plain string, so an
        /// empty value and an absent one cannot be told apart.
        /// </summary>
        private string deductionBenefitId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 2 into the same descriptor list; it must match this message's position.
            get { return LeaveTypeSettingV1DtoReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AdvancePaymentLeaveTypeSetting()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AdvancePaymentLeaveTypeSetting(AdvancePaymentLeaveTypeSetting other) : this()
        {
            // Both ids are copied directly, and unknown fields are cloned so the two objects do
            // not share that set.
            earningBenefitId_ = other.earningBenefitId_;
            deductionBenefitId_ = other.deductionBenefitId_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as AdvancePaymentLeaveTypeSetting);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AdvancePaymentLeaveTypeSetting other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (EarningBenefitId != other.EarningBenefitId) return false;
            if (DeductionBenefitId != other.DeductionBenefitId) return false;
            // Equality covers both ids and the unknown fields; two messages with both ids empty
            // and no unknown fields are equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (EarningBenefitId.Length != 0) hash ^= EarningBenefitId.GetHashCode();
            // Here an empty id is treated as unset and leaves the hash unchanged, in contrast to
            // the first type's null test.
            if (DeductionBenefitId.Length != 0) hash ^= DeductionBenefitId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
        {
            if (EarningBenefitId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(EarningBenefitId);
            }
            if (DeductionBenefitId.Length != 0)
            {
                // Same tag 18 as the first type, (2 << 3) | 2, but the value is written as a bare
                // string and only when it is non-empty.
                output.WriteRawTag(18);
                output.WriteString(DeductionBenefitId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (EarningBenefitId.Length != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(EarningBenefitId);
            }
            if (DeductionBenefitId.Length != 0)
            {
                // Mirrors the write above: one tag byte plus length prefix and bytes, so "D1" adds
                // 1 + (1 + 2) = 4.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(DeductionBenefitId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AdvancePaymentLeaveTypeSetting other)
        {
            if (other == null)
            {
                return;
            }
            if (other.EarningBenefitId.Length != 0)
            {
                EarningBenefitId = other.EarningBenefitId;
            }
            // An empty incoming id never overwrites, so merging cannot clear either id.
            if (other.DeductionBenefitId.Length != 0)
            {
                DeductionBenefitId = other.DeductionBenefitId;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // A wire type of 4 is an end-group marker; returning leaves the rest of the input
                // to the enclosing parser.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Tags other than 10 and 18, including fields that only the first type
                        // defines, are kept as unknown fields.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        EarningBenefitId = input.ReadString();
                        break;
                    case 18:
                        // An empty string read here does overwrite a value set earlier in the same
                        // input, so the last occurrence wins even when it is empty.
                        DeductionBenefitId = input.ReadString();
                        break;
                }
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
