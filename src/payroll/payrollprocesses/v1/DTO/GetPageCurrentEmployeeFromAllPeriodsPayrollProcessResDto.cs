/*
 * Defines two protobuf message types for a paged payroll result: a row record whose nine fields
 * are all nullable wrapper values, and a list message that holds a repeated collection of those
 * rows plus an optional page-info message. Each type serializes through the library's buffer path:
 * WriteTo and MergeFrom(CodedInputStream) hand off to the explicit IBufferMessage methods, which
 * handle the fields in field-number order. A null field means absent, so it is skipped when
 * writing, sizing and hashing. Tags the parser does not recognize are kept in _unknownFields and
 * written back out, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO {
  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString, and nq drops the surrounding
  /// quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto : pb::IMessage<GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto>
      , pb::IBufferMessage {
    /// <summary>
    /// The factory gives the parser a fresh empty row for each parse, which the parser then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto> _parser = new pb::MessageParser<GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto>(() => new GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto());
    /// <summary>
    /// Stays null until a parse meets an unrecognized tag or a merge brings unknown fields in, so
    /// every use of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the reflection class's message list, so the index
      // must match the order of the descriptor built there.
      get { return global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollprocessV1DtoReflection.Descriptor.MessageTypes[45]; }
    }

    /// <summary>
    /// Explicit implementation so that code holding only an IMessage still reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor for empty messages.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The strings are immutable and the nullable numbers and flags
    /// are value types, so plain assignment is enough for every field except the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto(GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto other) : this() {
      id_ = other.id_;
      employeeId_ = other.employeeId_;
      earnings_ = other.earnings_;
      deductions_ = other.deductions_;
      netPay_ = other.netPay_;
      basic_ = other.basic_;
      isClosed_ = other.isClosed_;
      period_ = other.period_;
      year_ = other.year_;
      // Clone handles a null source, so a row with no unknown fields yields a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent row, for example before editing a row that a list still holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto Clone() {
      return new GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited), because
    /// the value travels as a string wrapper message. That lets an empty string be sent and told
    /// apart from an absent one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the Id was never set or was not on the wire; the empty string is a real value.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      // The setter takes null without a check, and assigning null removes the field from the next
      // write.
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 (2 &lt;&lt; 3 = 16) plus wire type 2, using the same string-wrapper
    /// encoding as Id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "Earnings" field.</summary>
    public const int EarningsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 (3 &lt;&lt; 3 = 24) plus wire type 2. The float sits inside a wrapper
    /// message, so a present 0 is still written and stays distinct from null.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_earnings_codec = pb::FieldCodec.ForStructWrapper<float>(26);
    private float? earnings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Earnings {
      get { return earnings_; }
      set {
        earnings_ = value;
      }
    }

    /// <summary>Field number for the "Deductions" field.</summary>
    public const int DeductionsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 (32) plus wire type 2, using the same float-wrapper encoding as Earnings.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_deductions_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    private float? deductions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Deductions {
      get { return deductions_; }
      set {
        deductions_ = value;
      }
    }

    /// <summary>Field number for the "NetPay" field.</summary>
    public const int NetPayFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 (40) plus wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_netPay_codec = pb::FieldCodec.ForStructWrapper<float>(42);
    private float? netPay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? NetPay {
      get { return netPay_; }
      set {
        netPay_ = value;
      }
    }

    /// <summary>Field number for the "Basic" field.</summary>
    public const int BasicFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 (48) plus wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_basic_codec = pb::FieldCodec.ForStructWrapper<float>(50);
    private float? basic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Basic {
      get { return basic_; }
      set {
        basic_ = value;
      }
    }

    /// <summary>Field number for the "IsClosed" field.</summary>
    public const int IsClosedFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 (56) plus wire type 2. The bool wrapper gives three states: null, false
    /// and true.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isClosed_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? isClosed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsClosed {
      get { return isClosed_; }
      set {
        isClosed_ = value;
      }
    }

    /// <summary>Field number for the "Period" field.</summary>
    public const int PeriodFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 (64) plus wire type 2, holding an int in a wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "Year" field.</summary>
    public const int YearFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 (72) plus wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, and the typed overload returns false for null.
      return Equals(other as GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto other) {
      // A null argument is never equal, even to an empty row.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison here is by value and ordinal, and null equals only null.
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // The float fields are compared by bit pattern, not numerically. So 0 and -0 count as
      // different, while two NaNs with identical bits count as equal, and GetHashCode uses the
      // same comparer so the two stay consistent.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Earnings, other.Earnings)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Deductions, other.Deductions)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(NetPay, other.NetPay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Basic, other.Basic)) return false;
      // Lifted nullable equality, so an absent IsClosed (null) is not equal to an explicit false.
      if (IsClosed != other.IsClosed) return false;
      if (Period != other.Period) return false;
      if (Year != other.Year) return false;
      // Rows that differ only in retained unknown fields are still unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only. Two rows with the same
      // present values therefore hash alike, matching Equals.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      // Uses the bitwise comparer's hash so that rows Equals treats as equal also hash equally.
      if (earnings_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Earnings);
      if (deductions_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Deductions);
      if (netPay_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(NetPay);
      if (basic_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Basic);
      if (isClosed_ != null) hash ^= IsClosed.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (year_ != null) hash ^= Year.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not a wire or storage format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number and only when non-null. CalculateSize must
      // follow the same presence checks, or the length prefix computed for this row would not
      // match the bytes written.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (earnings_ != null) {
        _single_earnings_codec.WriteTagAndValue(ref output, Earnings);
      }
      if (deductions_ != null) {
        _single_deductions_codec.WriteTagAndValue(ref output, Deductions);
      }
      if (netPay_ != null) {
        _single_netPay_codec.WriteTagAndValue(ref output, NetPay);
      }
      if (basic_ != null) {
        _single_basic_codec.WriteTagAndValue(ref output, Basic);
      }
      if (isClosed_ != null) {
        _single_isClosed_codec.WriteTagAndValue(ref output, IsClosed);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      // Unknown fields go last, after the known fields, so a re-serialized row still carries them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums tag plus length-prefixed wrapper size for each present field. A row with everything
      // null and no unknown fields sizes to 0 and writes no bytes.
      int size = 0;
      if (id_ != null) {
        // CalculateSizeWithTag counts the one-byte tag, the length varint and the wrapper body
        // together.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (earnings_ != null) {
        size += _single_earnings_codec.CalculateSizeWithTag(Earnings);
      }
      if (deductions_ != null) {
        size += _single_deductions_codec.CalculateSizeWithTag(Deductions);
      }
      if (netPay_ != null) {
        size += _single_netPay_codec.CalculateSizeWithTag(NetPay);
      }
      if (basic_ != null) {
        size += _single_basic_codec.CalculateSizeWithTag(Basic);
      }
      if (isClosed_ != null) {
        size += _single_isClosed_codec.CalculateSizeWithTag(IsClosed);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Copies the incoming Id when this row has none or the incoming value is non-empty. So
        // merging "" into an existing "A7" keeps "A7", while merging "" into a null Id sets it to
        // "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.earnings_ != null) {
        // For example, with this Earnings at 1200 and the incoming one at 0, the value stays 1200.
        // With this Earnings null, it becomes 0. With the incoming one at 950, it becomes 950.
        if (earnings_ == null || other.Earnings != 0F) {
          Earnings = other.Earnings;
        }
      }
      if (other.deductions_ != null) {
        if (deductions_ == null || other.Deductions != 0F) {
          Deductions = other.Deductions;
        }
      }
      if (other.netPay_ != null) {
        if (netPay_ == null || other.NetPay != 0F) {
          NetPay = other.NetPay;
        }
      }
      if (other.basic_ != null) {
        if (basic_ == null || other.Basic != 0F) {
          Basic = other.Basic;
        }
      }
      if (other.isClosed_ != null) {
        // An incoming false only lands when IsClosed is still null; an incoming true always
        // overwrites.
        if (isClosed_ == null || other.IsClosed != false) {
          IsClosed = other.IsClosed;
        }
      }
      if (other.period_ != null) {
        // The same default-skipping rule as the floats: a present 0 period or year never replaces
        // an existing value.
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != 0) {
          Year = other.Year;
        }
      }
      // Appends the other row's unknown fields to this row's, creating the set when this row has
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the buffer reader, which calls InternalMergeFrom below, so parsing into a
      // filled row merges rather than resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of this embedded message's length,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, and this message has no groups, so parsing stops
      // there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are stored rather than skipped, keeping fields this code does
            // not know.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // The parsed value follows the same rule as MergeFrom: it overwrites only when the
            // field is still null or the value is non-empty. So a repeated tag later in the stream
            // wins unless it carries the default.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 26: {
            float? value = _single_earnings_codec.Read(ref input);
            // A wrapper decoded from the stream is kept, even at 0, only when Earnings was still
            // null.
            if (earnings_ == null || value != 0F) {
              Earnings = value;
            }
            break;
          }
          case 34: {
            float? value = _single_deductions_codec.Read(ref input);
            if (deductions_ == null || value != 0F) {
              Deductions = value;
            }
            break;
          }
          case 42: {
            float? value = _single_netPay_codec.Read(ref input);
            if (netPay_ == null || value != 0F) {
              NetPay = value;
            }
            break;
          }
          case 50: {
            float? value = _single_basic_codec.Read(ref input);
            if (basic_ == null || value != 0F) {
              Basic = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_isClosed_codec.Read(ref input);
            // Only a true overwrites an IsClosed that is already present.
            if (isClosed_ == null || value != false) {
              IsClosed = value;
            }
            break;
          }
          case 66: {
            int? value = _single_period_codec.Read(ref input);
            // Repeated Period tags: a later non-zero value replaces an earlier one, and a later 0
            // is ignored.
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 74: {
            int? value = _single_year_codec.Read(ref input);
            if (year_ == null || value != 0) {
              Year = value;
            }
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One page of rows plus paging metadata. Its Items hold the row type above, and each row is
  /// parsed with that type's Parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto : pb::IMessage<GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto>
      , pb::IBufferMessage {
    /// <summary>
    /// Each parse starts from an empty list with no PageInfo.
    /// </summary>
    private static readonly pb::MessageParser<GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto> _parser = new pb::MessageParser<GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto>(() => new GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Positioned right after the row type in the reflection class's message list.
      get { return global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollprocessV1DtoReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor for empty messages.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The list and PageInfo go through their own Clone calls
    /// instead of sharing the source's references, and a null PageInfo stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto(GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto Clone() {
      return new GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Every row is written as its own tagged, length-prefixed
    /// entry, and each is read back through the row Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto.Parser);
    /// <summary>
    /// Readonly and created with the object, so Items is never null. Callers change the contents,
    /// not the reference.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPageCurrentEmployeeFromAllPeriodsPayrollProcessResDto> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "PageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Null means the page info was absent; nothing fills it in with a default.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same rows in a different order are
      // unequal.
      if(!items_.Equals(other.items_)) return false;
      // object.Equals treats two absent PageInfo values as equal and one absent one as unequal.
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even for an empty list, because the field is never null.
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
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
      // Writes one tagged entry per row; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Writes the single-byte tag 18 (field 2, wire type 2), then the length-prefixed PageInfo
        // body.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // The leading 1 is the byte for tag 18, and ComputeMessageSize adds the length prefix plus
        // the body size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetPageCurrentEmployeeFromAllPeriodsPayrollProcessListResDto other) {
      if (other == null) {
        return;
      }
      // Rows are appended after the existing ones, not replaced. Merging a page of 3 rows into a
      // page of 5 gives 8 rows.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // An empty PageInfo is created first so that the incoming one can be merged into it field
        // by field.
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        // Merges field by field instead of swapping in the other object, so the fields the other
        // PageInfo leaves at their defaults keep this list's values.
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one row, so rows arrive in stream order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // Creates PageInfo only on its first occurrence. A repeated tag 18 merges into the
            // same instance.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            // Reads the length prefix and parses only that many bytes into PageInfo.
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }
  }
}

#endregion
#endregion
