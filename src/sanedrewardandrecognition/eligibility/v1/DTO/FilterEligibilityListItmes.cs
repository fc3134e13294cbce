using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using System.Diagnostics;

namespace App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO {
  #region Messages

  [DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class FilterEligibilityListItmes : IMessage<FilterEligibilityListItmes>, IMessage, System.IEquatable<FilterEligibilityListItmes>, IDeepCloneable<FilterEligibilityListItmes>, IBufferMessage {
    /// <summary>
    /// Unrecognised fields are kept and written after the known fields, so newer senders' data
    /// survives a pass through this type.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<FilterEligibilityListItmes> Parser { get { return _parser; } }
    public const int YearFieldNumber = 1;

    /// <summary>
    /// The year is carried as a string wrapper message on tag 10 (field 1, wire type 2), so null
    /// (absent) is distinct from "" (present but empty).
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_year_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(10);
    private string year_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }
    public const int DepartmentIdFieldNumber = 2;

    public const int IsExcludedFromEligibilityFieldNumber = 3;
    private bool isExcludedFromEligibility_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsExcludedFromEligibility {
      get { return isExcludedFromEligibility_; }
      set {
        isExcludedFromEligibility_ = value;
      }
    }
    public const int ShouldExportToExcelFieldNumber = 4;
    private bool shouldExportToExcel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldExportToExcel {
      get { return shouldExportToExcel_; }
      set {
        shouldExportToExcel_ = value;
      }
    }
    public const int IsIncrementAppliedFieldNumber = 5;

    /// <summary>
    /// The increment flag is an int wrapper on tag 42 (field 5, wire type 2), so null means not
    /// sent, which differs from 0.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<int?> _single_isIncrementApplied_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(42);
    private int? isIncrementApplied_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? IsIncrementApplied {
      get { return isIncrementApplied_; }
      set {
        isIncrementApplied_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A plain proto3 string: it is never null, and "" means unset, so an empty department id is
    /// never written.
    /// </summary>
    private string departmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilterEligibilityListItmes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilterEligibilityListItmes(FilterEligibilityListItmes other) : this() {
      // Strings are immutable and the wrapper int is a value type, so plain assignment gives an
      // independent copy.
      Year = other.Year;
      departmentId_ = other.departmentId_;
      isExcludedFromEligibility_ = other.isExcludedFromEligibility_;
      shouldExportToExcel_ = other.shouldExportToExcel_;
      IsIncrementApplied = other.IsIncrementApplied;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilterEligibilityListItmes Clone() {
      return new FilterEligibilityListItmes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FilterEligibilityListItmes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FilterEligibilityListItmes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null and "" compare unequal here, so a year sent as empty differs from a year not sent at
      // all.
      if (Year != other.Year) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (IsExcludedFromEligibility != other.IsExcludedFromEligibility) return false;
      if (ShouldExportToExcel != other.ShouldExportToExcel) return false;
      // Nullable comparison: null equals only null, and null never equals 0.
      if (IsIncrementApplied != other.IsIncrementApplied) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The year is hashed whenever it is non-null, even when it is "", which matches Equals
      // treating "" as set.
      if (year_ != null) hash ^= Year.GetHashCode();
      // Default values are skipped in the hash, just as they are skipped on the wire.
      if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
      if (IsExcludedFromEligibility != false) hash ^= IsExcludedFromEligibility.GetHashCode();
      if (ShouldExportToExcel != false) hash ^= ShouldExportToExcel.GetHashCode();
      if (isIncrementApplied_ != null) hash ^= IsIncrementApplied.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(output, Year);
      }
      if (DepartmentId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DepartmentId);
      }
      if (IsExcludedFromEligibility != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsExcludedFromEligibility);
      }
      if (ShouldExportToExcel != false) {
        output.WriteRawTag(32);
        output.WriteBool(ShouldExportToExcel);
      }
      if (isIncrementApplied_ != null) {
        _single_isIncrementApplied_codec.WriteTagAndValue(output, IsIncrementApplied);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      // A non-null year is written even if empty, so the other side can tell empty from absent.
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      // An empty department id is not written, so a reader cannot tell it apart from a missing
      // one.
      if (DepartmentId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DepartmentId);
      }
      // False is the default and is never written; only true puts tag 24 on the wire.
      if (IsExcludedFromEligibility != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsExcludedFromEligibility);
      }
      if (ShouldExportToExcel != false) {
        output.WriteRawTag(32);
        output.WriteBool(ShouldExportToExcel);
      }
      // A non-null value is written even when it is 0, which keeps 0 distinct from unset.
      if (isIncrementApplied_ != null) {
        _single_isIncrementApplied_codec.WriteTagAndValue(ref output, IsIncrementApplied);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (year_ != null) {
        // The codec counts the outer tag, the wrapper length and the inner field; an empty year
        // still takes a few bytes.
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (DepartmentId.Length != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(DepartmentId);
      }
      if (IsExcludedFromEligibility != false) {
        // One tag byte plus one varint byte for true: 2 bytes in all.
        size += 1 + 1;
      }
      if (ShouldExportToExcel != false) {
        size += 1 + 1;
      }
      if (isIncrementApplied_ != null) {
        // Counted for any non-null value, including 0.
        size += _single_isIncrementApplied_codec.CalculateSizeWithTag(IsIncrementApplied);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FilterEligibilityListItmes other) {
      if (other == null) {
        return;
      }
      // Merging never clears the year: a null year in the other message leaves this one as it is.
      if (other.year_ != null) {
        // An empty incoming year only fills a null slot. For example, with "2023" here and ""
        // incoming the result stays "2023", but with null here and "" incoming the result becomes
        // "".
        if (year_ == null || other.Year != "") {
          Year = other.Year;
        }
      }
      // Default scalars in the other message never overwrite, so a merge cannot reset a department
      // id to empty or a flag to false.
      if (other.DepartmentId.Length != 0) {
        DepartmentId = other.DepartmentId;
      }
      if (other.IsExcludedFromEligibility != false) {
        IsExcludedFromEligibility = other.IsExcludedFromEligibility;
      }
      if (other.ShouldExportToExcel != false) {
        ShouldExportToExcel = other.ShouldExportToExcel;
      }
      if (other.isIncrementApplied_ != null) {
        // Same rule as the year: an incoming 0 only fills a null value. With 1 here and 0 incoming
        // the result stays 1.
        if (isIncrementApplied_ == null || other.IsIncrementApplied != 0) {
          IsIncrementApplied = other.IsIncrementApplied;
        }
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            string value = _single_year_codec.Read(input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 18: {
            DepartmentId = input.ReadString();
            break;
          }
          case 24: {
            IsExcludedFromEligibility = input.ReadBool();
            break;
          }
          case 32: {
            ShouldExportToExcel = input.ReadBool();
            break;
          }
          case 42: {
            int? value = _single_isIncrementApplied_codec.Read(input);
            if (isIncrementApplied_ == null || value != 0) {
              IsIncrementApplied = value;
            }
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_year_codec.Read(ref input);
            // Parsing follows the merge rule above, so a repeated field 1 holding "" does not wipe
            // out a year read earlier.
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 18: {
            // A later occurrence of the same scalar tag overwrites the earlier one, so the last
            // value on the wire wins.
            DepartmentId = input.ReadString();
            break;
          }
          case 24: {
            IsExcludedFromEligibility = input.ReadBool();
            break;
          }
          case 32: {
            ShouldExportToExcel = input.ReadBool();
            break;
          }
          case 42: {
            int? value = _single_isIncrementApplied_codec.Read(ref input);
            // An earlier non-zero value survives a later 0 on the wire, but a later non-zero value
            // replaces it.
            if (isIncrementApplied_ == null || value != 0) {
              IsIncrementApplied = value;
            }
            break;
          }
        }
      }
    }

    private static readonly global::Google.Protobuf.MessageParser<FilterEligibilityListItmes> _parser = new global::Google.Protobuf.MessageParser<FilterEligibilityListItmes>(() => new FilterEligibilityListItmes());

  }

  [DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class FilterEligibilityForManagersListItmes : IMessage<FilterEligibilityForManagersListItmes>, IMessage, System.IEquatable<FilterEligibilityForManagersListItmes>, IDeepCloneable<FilterEligibilityForManagersListItmes>, IBufferMessage {
    /// <summary>
    /// Preserves unrecognised fields for re-serialisation after the known ones.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<FilterEligibilityForManagersListItmes> Parser { get { return _parser; } }
    /// <summary>
    /// The field numbers here differ from FilterEligibilityListItmes: the department id is field 1
    /// and the exclusion flag is field 2, so the two filters are not interchangeable on the wire.
    /// </summary>
    public const int DepartmentIdFieldNumber = 1;

    public const int IsExcludedFromEligibilityFieldNumber = 2;
    private bool isExcludedFromEligibility_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsExcludedFromEligibility {
      get { return isExcludedFromEligibility_; }
      set {
        isExcludedFromEligibility_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Takes the fourth entry of the shared descriptor's MessageTypes.
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Never null; "" is the unset state and is not written.
    /// </summary>
    private string departmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilterEligibilityForManagersListItmes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilterEligibilityForManagersListItmes(FilterEligibilityForManagersListItmes other) : this() {
      departmentId_ = other.departmentId_;
      isExcludedFromEligibility_ = other.isExcludedFromEligibility_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FilterEligibilityForManagersListItmes Clone() {
      return new FilterEligibilityForManagersListItmes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FilterEligibilityForManagersListItmes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FilterEligibilityForManagersListItmes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DepartmentId != other.DepartmentId) return false;
      if (IsExcludedFromEligibility != other.IsExcludedFromEligibility) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are hashed, which matches Equals because defaults compare equal.
      if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
      if (IsExcludedFromEligibility != false) hash ^= IsExcludedFromEligibility.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (DepartmentId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DepartmentId);
      }
      if (IsExcludedFromEligibility != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsExcludedFromEligibility);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      if (DepartmentId.Length != 0) {
        // Tag 10 is field 1, length-delimited UTF-8 string.
        output.WriteRawTag(10);
        output.WriteString(DepartmentId);
      }
      if (IsExcludedFromEligibility != false) {
        // 16 is field 2 with wire type 0 (2 << 3 | 0), a varint bool.
        output.WriteRawTag(16);
        output.WriteBool(IsExcludedFromEligibility);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DepartmentId.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes, which ComputeStringSize counts.
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(DepartmentId);
      }
      if (IsExcludedFromEligibility != false) {
        // Tag byte plus one byte for true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FilterEligibilityForManagersListItmes other) {
      if (other == null) {
        return;
      }
      // An empty or false value in the other message leaves this one unchanged; merge can set
      // values but never clear them.
      if (other.DepartmentId.Length != 0) {
        DepartmentId = other.DepartmentId;
      }
      if (other.IsExcludedFromEligibility != false) {
        IsExcludedFromEligibility = other.IsExcludedFromEligibility;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            DepartmentId = input.ReadString();
            break;
          }
          case 16: {
            IsExcludedFromEligibility = input.ReadBool();
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Stops at an end-group tag and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the field is repeated on the wire, the last value wins.
            DepartmentId = input.ReadString();
            break;
          }
          case 16: {
            IsExcludedFromEligibility = input.ReadBool();
            break;
          }
        }
      }
    }

    private static readonly global::Google.Protobuf.MessageParser<FilterEligibilityForManagersListItmes> _parser = new global::Google.Protobuf.MessageParser<FilterEligibilityForManagersListItmes>(() => new FilterEligibilityForManagersListItmes());

  }

  #endregion

}
