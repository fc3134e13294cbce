/*
 * Holds one row of a salary-stop report as a protobuf message: an integer employee number, a name,
 * a stop timestamp and a restart timestamp, and a justification text for each. The copy
 * constructor, equality, hashing, size computation, writing, merging and parsing all work from the
 * same six fields, numbered 1 to 6. Default values (0, empty string, null timestamp) count as
 * absent, so they are skipped when writing, sizing, hashing and merging. CalculateSize and
 * InternalWriteTo must stay in step, since the size here counts exactly the bytes written there.
 * Tags that are not recognized are kept during parsing and written back unchanged.
 */
namespace App.Grpc.Protobuf.payroll.salarystops.v1.DTO
{
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class SalaryStopPageReportItemResDto : global::Google.Protobuf.IMessage<SalaryStopPageReportItemResDto>, global::Google.Protobuf.IMessage, global::System.IEquatable<SalaryStopPageReportItemResDto>, global::Google.Protobuf.IDeepCloneable<SalaryStopPageReportItemResDto>, global::Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// One shared parser for the type; its factory builds empty instances through the
        /// parameterless constructor, which InternalMergeFrom then fills.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<SalaryStopPageReportItemResDto> _parser = new global::Google.Protobuf.MessageParser<SalaryStopPageReportItemResDto>(() => new SalaryStopPageReportItemResDto());

        /// <summary>
        /// Collects tags that do not match a known field, so they survive a parse-then-write round
        /// trip; it stays null until such a tag is read.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>
        /// Each wire tag is the field number shifted left by three, OR'd with the wire type: field
        /// 1 as a varint gives 1&lt;&lt;3|0 = 8, and field 2 as a length-delimited string gives
        /// 2&lt;&lt;3|2 = 18.
        /// </summary>
        public const int EmployeeNumberFieldNumber = 1;
        private int employeeNumber_;

        public const int EmployeeNameFieldNumber = 2;
        private string employeeName_ = "";

        public const int StopDateFieldNumber = 3;
        /// <summary>
        /// A null here means the stop date was not set, which is distinct from a Timestamp holding
        /// the epoch.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp stopDate_;

        public const int StopJustificationFieldNumber = 4;
        private string stopJustification_ = "";

        public const int RestartDateFieldNumber = 5;
        private global::Google.Protobuf.WellKnownTypes.Timestamp restartDate_;

        public const int RestartJustificationFieldNumber = 6;
        private string restartJustification_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return SalarystopV1DtoReflection.Descriptor.MessageTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SalaryStopPageReportItemResDto()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SalaryStopPageReportItemResDto(SalaryStopPageReportItemResDto other) : this()
        {
            employeeNumber_ = other.employeeNumber_;
            employeeName_ = other.employeeName_;
            // Timestamps are mutable messages, so they are cloned to keep the copy from sharing
            // them; strings are immutable and are assigned as-is.
            stopDate_ = other.stopDate_ != null ? other.stopDate_.Clone() : null;
            stopJustification_ = other.stopJustification_;
            restartDate_ = other.restartDate_ != null ? other.restartDate_.Clone() : null;
            restartJustification_ = other.restartJustification_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The as-cast yields null for any other type, and the typed overload then returns
            // false.
            return Equals(other as SalaryStopPageReportItemResDto);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SalaryStopPageReportItemResDto other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (EmployeeNumber != other.EmployeeNumber) return false;
            if (EmployeeName != other.EmployeeName) return false;
            // object.Equals treats two null timestamps as equal and one null against a set value
            // as unequal, then compares the timestamp contents.
            if (!object.Equals(StopDate, other.StopDate)) return false;
            if (StopJustification != other.StopJustification) return false;
            if (!object.Equals(RestartDate, other.RestartDate)) return false;
            if (RestartJustification != other.RestartJustification) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only fields that are not at their default. Equal messages
            // therefore always hash the same, because a default field adds nothing on either side.
            int hash = 1;
            if (EmployeeNumber != 0) hash ^= EmployeeNumber.GetHashCode();
            if (EmployeeName.Length != 0) hash ^= EmployeeName.GetHashCode();
            if (stopDate_ != null) hash ^= StopDate.GetHashCode();
            if (StopJustification.Length != 0) hash ^= StopJustification.GetHashCode();
            if (restartDate_ != null) hash ^= RestartDate.GetHashCode();
            if (RestartJustification.Length != 0) hash ^= RestartJustification.GetHashCode();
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
            // Zero is not written, so an employee number of 0 is indistinguishable on the wire
            // from an unset one and reads back as 0.
            if (EmployeeNumber != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(EmployeeNumber);
            }
            if (EmployeeName.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(EmployeeName);
            }
            if (stopDate_ != null)
            {
                // 26 is field 3 with wire type 2, so the Timestamp is written as a length-prefixed
                // embedded message.
                output.WriteRawTag(26);
                output.WriteMessage(StopDate);
            }
            if (StopJustification.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(StopJustification);
            }
            if (restartDate_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(RestartDate);
            }
            if (RestartJustification.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(RestartJustification);
            }
            // Unknown fields go out after the known ones, preserving data this type could not
            // interpret.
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
            if (EmployeeNumber != 0)
            {
                // The leading 1 is the tag byte; every tag here is below 128, so each fits in one
                // varint byte. A negative int32 is sign-extended and costs 10 bytes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(EmployeeNumber);
            }
            if (EmployeeName.Length != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(EmployeeName);
            }
            if (stopDate_ != null)
            {
                // ComputeMessageSize includes the length prefix in front of the Timestamp body,
                // matching WriteMessage.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(StopDate);
            }
            if (StopJustification.Length != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(StopJustification);
            }
            if (restartDate_ != null)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(RestartDate);
            }
            if (RestartJustification.Length != 0)
            {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(RestartJustification);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SalaryStopPageReportItemResDto other)
        {
            // Merging from null leaves this instance unchanged.
            if (other == null)
            {
                return;
            }
            // Scalars and strings are overwritten only when the source holds a non-default value,
            // so a merge can never reset a field to 0 or an empty string.
            if (other.EmployeeNumber != 0)
            {
                EmployeeNumber = other.EmployeeNumber;
            }
            if (other.EmployeeName.Length != 0)
            {
                EmployeeName = other.EmployeeName;
            }
            if (other.stopDate_ != null)
            {
                // Timestamps are merged field by field into the existing instance rather than
                // replaced; an empty one is created first when none exists yet.
                if (stopDate_ == null)
                {
                    StopDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                StopDate.MergeFrom(other.StopDate);
            }
            if (other.StopJustification.Length != 0)
            {
                StopJustification = other.StopJustification;
            }
            if (other.restartDate_ != null)
            {
                if (restartDate_ == null)
                {
                    RestartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                RestartDate.MergeFrom(other.RestartDate);
            }
            if (other.RestartJustification.Length != 0)
            {
                RestartJustification = other.RestartJustification;
            }
            // Combines both sets of unknown fields so neither side's unrecognized data is lost.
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
                // Wire type 4 marks an end-group tag; returning here stops at the group boundary
                // when this message is read as a group.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Any unmatched tag lands here, including a known field number arriving
                        // with an unexpected wire type, and is kept as an unknown field.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                    {
                        // If a field appears more than once, each later value overwrites the
                        // earlier one, so the last one wins.
                        EmployeeNumber = input.ReadInt32();
                        break;
                    }
                    case 18:
                    {
                        EmployeeName = input.ReadString();
                        break;
                    }
                    case 26:
                    {
                        // Repeated occurrences of field 3 merge into the same Timestamp instead of
                        // replacing it.
                        if (stopDate_ == null)
                        {
                            StopDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(StopDate);
                        break;
                    }
                    case 34:
                    {
                        StopJustification = input.ReadString();
                        break;
                    }
                    case 42:
                    {
                        // Field 5 follows the same rule as field 3: an existing RestartDate is
                        // merged into, and one is created only when absent.
                        if (restartDate_ == null)
                        {
                            RestartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(RestartDate);
                        break;
                    }
                    case 50:
                    {
                        RestartJustification = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
