/*
 * Defines a protocol buffers message with nineteen optional text fields, each stored as a nullable
 * string and carried on the wire as a string wrapper, so an absent field (null) and a present
 * empty string stay distinct. The shared parser builds empty instances that are then filled by
 * InternalMergeFrom, which reads tags until input ends. InternalWriteTo and CalculateSize walk the
 * same non-null fields, so the size computed for a message matches the bytes later written.
 * Equality, hashing, copying and merging all cover the same nineteen fields plus any unrecognized
 * fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows each instance through ToString, and the nq specifier drops the surrounding
  /// quotes, so a watch window displays the message as its diagnostic JSON text.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetUpControlsResponse : pb::IMessage<SetUpControlsResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every caller of Parser; its factory only creates a blank instance, and all field
    /// values come from the merge that the parser runs afterwards.
    /// </summary>
    private static readonly pb::MessageParser<SetUpControlsResponse> _parser = new pb::MessageParser<SetUpControlsResponse>(() => new SetUpControlsResponse());
    /// <summary>
    /// Stays null until a tag with no matching case is parsed; when set, those raw fields are
    /// written back, counted in size, and compared and hashed, so unknown data survives a parse and
    /// re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The tag passed to each codec is the field number shifted left three bits, ORed with wire
    /// type 2 (length-delimited): for Id, 13 &lt;&lt; 3 = 104, and 104 | 2 = 106, which is the
    /// value the parse switch matches.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    /// <summary>
    /// Id is declared first but has field number 13, so the write and parse code handle it between
    /// CategoryId (12) and TypeName (14), not at the top.
    /// </summary>
    public const int IdFieldNumber = 13;
    private string id_;

    /// <summary>
    /// Field 1 gives 1 &lt;&lt; 3 | 2 = 10, the smallest tag here; fields 1 through 15 all have
    /// tags below 128 and so take a single byte on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_controlName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    public const int ControlNameFieldNumber = 1;
    private string controlName_;

    private static readonly pb::FieldCodec<string> _single_redFrom_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    public const int RedFromFieldNumber = 2;
    private string redFrom_;

    private static readonly pb::FieldCodec<string> _single_redTo_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    public const int RedToFieldNumber = 3;
    private string redTo_;

    private static readonly pb::FieldCodec<string> _single_yellowFrom_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    public const int YellowFromFieldNumber = 4;
    private string yellowFrom_;

    private static readonly pb::FieldCodec<string> _single_yellowTo_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    public const int YellowToFieldNumber = 5;
    private string yellowTo_;

    private static readonly pb::FieldCodec<string> _single_greenFrom_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    public const int GreenFromFieldNumber = 6;
    private string greenFrom_;

    private static readonly pb::FieldCodec<string> _single_greenTo_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    public const int GreenToFieldNumber = 7;
    private string greenTo_;

    private static readonly pb::FieldCodec<string> _single_responsibleId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    public const int ResponsibleIdFieldNumber = 8;
    private string responsibleId_;

    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    public const int EmployeeIdFieldNumber = 9;
    private string employeeId_;

    private static readonly pb::FieldCodec<string> _single_codeGen_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    public const int CodeGenFieldNumber = 10;
    private string codeGen_;

    private static readonly pb::FieldCodec<string> _single_typeId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    public const int TypeIdFieldNumber = 11;
    private string typeId_;

    private static readonly pb::FieldCodec<string> _single_categoryId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    public const int CategoryIdFieldNumber = 12;
    private string categoryId_;

    private static readonly pb::FieldCodec<string> _single_typeName_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    public const int TypeNameFieldNumber = 14;
    private string typeName_;

    private static readonly pb::FieldCodec<string> _single_categoryName_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    public const int CategoryNameFieldNumber = 15;
    private string categoryName_;

    /// <summary>
    /// From field 16 onward the tag exceeds 127 (16 &lt;&lt; 3 | 2 = 130), so its varint form takes
    /// two bytes; CalculateSizeWithTag accounts for this automatically.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdAt_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    public const int CreatedAtFieldNumber = 16;
    private string createdAt_;

    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    public const int CreatedByFieldNumber = 17;
    private string createdBy_;

    private static readonly pb::FieldCodec<string> _single_lastModified_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    public const int LastModifiedFieldNumber = 18;
    private string lastModified_;

    private static readonly pb::FieldCodec<string> _single_lastModifiedBy_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    public const int LastModifiedByFieldNumber = 19;
    private string lastModifiedBy_;

    /// <summary>
    /// Entry point for decoding: the parser's ParseFrom methods create an instance through the
    /// factory above and merge the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetUpControlsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the third message type declared in the schema's file descriptor; the index must stay
      // in step with the order of messages in that schema, or reflection and JSON formatting would
      // use the wrong field list.
      get { return global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetupcontrolV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetUpControlsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetUpControlsResponse(SetUpControlsResponse other) : this() {
      id_ = other.id_;
      controlName_ = other.controlName_;
      redFrom_ = other.redFrom_;
      redTo_ = other.redTo_;
      yellowFrom_ = other.yellowFrom_;
      yellowTo_ = other.yellowTo_;
      greenFrom_ = other.greenFrom_;
      greenTo_ = other.greenTo_;
      responsibleId_ = other.responsibleId_;
      employeeId_ = other.employeeId_;
      codeGen_ = other.codeGen_;
      typeId_ = other.typeId_;
      categoryId_ = other.categoryId_;
      typeName_ = other.typeName_;
      categoryName_ = other.categoryName_;
      createdAt_ = other.createdAt_;
      createdBy_ = other.createdBy_;
      lastModified_ = other.lastModified_;
      lastModifiedBy_ = other.lastModifiedBy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetUpControlsResponse Clone() {
      // Gives a full copy through the copy constructor; mutating either message afterwards leaves
      // the other untouched.
      return new SetUpControlsResponse(this);
    }

    /// <summary>
    /// The setters store any value including null: null marks the field absent, so it is skipped
    /// when writing and sizing, while an empty string is present and is encoded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ControlName {
      get { return controlName_; }
      set {
        controlName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RedFrom {
      get { return redFrom_; }
      set {
        redFrom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RedTo {
      get { return redTo_; }
      set {
        redTo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string YellowFrom {
      get { return yellowFrom_; }
      set {
        yellowFrom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string YellowTo {
      get { return yellowTo_; }
      set {
        yellowTo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GreenFrom {
      get { return greenFrom_; }
      set {
        greenFrom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GreenTo {
      get { return greenTo_; }
      set {
        greenTo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResponsibleId {
      get { return responsibleId_; }
      set {
        responsibleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CodeGen {
      get { return codeGen_; }
      set {
        codeGen_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeId {
      get { return typeId_; }
      set {
        typeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CategoryId {
      get { return categoryId_; }
      set {
        categoryId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeName {
      get { return typeName_; }
      set {
        typeName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CategoryName {
      get { return categoryName_; }
      set {
        categoryName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModifiedBy {
      get { return lastModifiedBy_; }
      set {
        lastModifiedBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-message argument or one of another type casts to null, and the typed overload then
      // returns false.
      return Equals(other as SetUpControlsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetUpControlsResponse other) {
      // Null never equals a message, and the same reference short-circuits to true without
      // comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here compares contents, so two separately parsed messages with the same
      // text are equal; null and an empty string count as different values.
      if (Id != other.Id) return false;
      if (ControlName != other.ControlName) return false;
      if (RedFrom != other.RedFrom) return false;
      if (RedTo != other.RedTo) return false;
      if (YellowFrom != other.YellowFrom) return false;
      if (YellowTo != other.YellowTo) return false;
      if (GreenFrom != other.GreenFrom) return false;
      if (GreenTo != other.GreenTo) return false;
      if (ResponsibleId != other.ResponsibleId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (CodeGen != other.CodeGen) return false;
      if (TypeId != other.TypeId) return false;
      if (CategoryId != other.CategoryId) return false;
      if (TypeName != other.TypeName) return false;
      if (CategoryName != other.CategoryName) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (LastModified != other.LastModified) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      // The static object.Equals returns true when both unknown sets are null and otherwise defers
      // to the set's own comparison, so two messages differing only in unparsed fields are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-null field; since equal messages have the
      // same non-null fields with equal values, they always produce the same hash, consistent with
      // Equals.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (controlName_ != null) hash ^= ControlName.GetHashCode();
      if (redFrom_ != null) hash ^= RedFrom.GetHashCode();
      if (redTo_ != null) hash ^= RedTo.GetHashCode();
      if (yellowFrom_ != null) hash ^= YellowFrom.GetHashCode();
      if (yellowTo_ != null) hash ^= YellowTo.GetHashCode();
      if (greenFrom_ != null) hash ^= GreenFrom.GetHashCode();
      if (greenTo_ != null) hash ^= GreenTo.GetHashCode();
      if (responsibleId_ != null) hash ^= ResponsibleId.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (codeGen_ != null) hash ^= CodeGen.GetHashCode();
      if (typeId_ != null) hash ^= TypeId.GetHashCode();
      if (categoryId_ != null) hash ^= CategoryId.GetHashCode();
      if (typeName_ != null) hash ^= TypeName.GetHashCode();
      if (categoryName_ != null) hash ^= CategoryName.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedBy_ != null) hash ^= LastModifiedBy.GetHashCode();
      // Unknown fields feed the hash too, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logs and the debugger view; it is not meant as an
      // interchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface, so
      // all encoding logic lives in one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number order, each only when non-null; a message
      // with every field null writes nothing besides any unknown fields.
      if (controlName_ != null) {
        _single_controlName_codec.WriteTagAndValue(ref output, ControlName);
      }
      if (redFrom_ != null) {
        _single_redFrom_codec.WriteTagAndValue(ref output, RedFrom);
      }
      if (redTo_ != null) {
        _single_redTo_codec.WriteTagAndValue(ref output, RedTo);
      }
      if (yellowFrom_ != null) {
        _single_yellowFrom_codec.WriteTagAndValue(ref output, YellowFrom);
      }
      if (yellowTo_ != null) {
        _single_yellowTo_codec.WriteTagAndValue(ref output, YellowTo);
      }
      if (greenFrom_ != null) {
        _single_greenFrom_codec.WriteTagAndValue(ref output, GreenFrom);
      }
      if (greenTo_ != null) {
        _single_greenTo_codec.WriteTagAndValue(ref output, GreenTo);
      }
      if (responsibleId_ != null) {
        _single_responsibleId_codec.WriteTagAndValue(ref output, ResponsibleId);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (codeGen_ != null) {
        _single_codeGen_codec.WriteTagAndValue(ref output, CodeGen);
      }
      if (typeId_ != null) {
        _single_typeId_codec.WriteTagAndValue(ref output, TypeId);
      }
      if (categoryId_ != null) {
        _single_categoryId_codec.WriteTagAndValue(ref output, CategoryId);
      }
      // Id (field 13) is emitted here, after CategoryId and before TypeName, to keep the ascending
      // field number order on the wire.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (typeName_ != null) {
        _single_typeName_codec.WriteTagAndValue(ref output, TypeName);
      }
      if (categoryName_ != null) {
        _single_categoryName_codec.WriteTagAndValue(ref output, CategoryName);
      }
      if (createdAt_ != null) {
        _single_createdAt_codec.WriteTagAndValue(ref output, CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (lastModified_ != null) {
        _single_lastModified_codec.WriteTagAndValue(ref output, LastModified);
      }
      if (lastModifiedBy_ != null) {
        _single_lastModifiedBy_codec.WriteTagAndValue(ref output, LastModifiedBy);
      }
      // Unknown fields kept from an earlier parse are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums the encoded size of every non-null field: for ControlName "ab" the inner wrapper is
      // tag 1 byte, length 1 byte and 2 text bytes, 4 in all, and the outer field adds its own
      // 1-byte tag and 1-byte length for 6 bytes total.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (controlName_ != null) {
        size += _single_controlName_codec.CalculateSizeWithTag(ControlName);
      }
      if (redFrom_ != null) {
        size += _single_redFrom_codec.CalculateSizeWithTag(RedFrom);
      }
      if (redTo_ != null) {
        size += _single_redTo_codec.CalculateSizeWithTag(RedTo);
      }
      if (yellowFrom_ != null) {
        size += _single_yellowFrom_codec.CalculateSizeWithTag(YellowFrom);
      }
      if (yellowTo_ != null) {
        size += _single_yellowTo_codec.CalculateSizeWithTag(YellowTo);
      }
      if (greenFrom_ != null) {
        size += _single_greenFrom_codec.CalculateSizeWithTag(GreenFrom);
      }
      if (greenTo_ != null) {
        size += _single_greenTo_codec.CalculateSizeWithTag(GreenTo);
      }
      if (responsibleId_ != null) {
        size += _single_responsibleId_codec.CalculateSizeWithTag(ResponsibleId);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (codeGen_ != null) {
        size += _single_codeGen_codec.CalculateSizeWithTag(CodeGen);
      }
      if (typeId_ != null) {
        size += _single_typeId_codec.CalculateSizeWithTag(TypeId);
      }
      if (categoryId_ != null) {
        size += _single_categoryId_codec.CalculateSizeWithTag(CategoryId);
      }
      if (typeName_ != null) {
        size += _single_typeName_codec.CalculateSizeWithTag(TypeName);
      }
      if (categoryName_ != null) {
        size += _single_categoryName_codec.CalculateSizeWithTag(CategoryName);
      }
      if (createdAt_ != null) {
        size += _single_createdAt_codec.CalculateSizeWithTag(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (lastModified_ != null) {
        size += _single_lastModified_codec.CalculateSizeWithTag(LastModified);
      }
      if (lastModifiedBy_ != null) {
        size += _single_lastModifiedBy_codec.CalculateSizeWithTag(LastModifiedBy);
      }
      // Unknown fields count toward the size because InternalWriteTo writes them as well.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetUpControlsResponse other) {
      // Merging from null leaves the message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // A null source field never changes the target; a non-null one replaces the target unless it
      // is empty and the target already holds a value, so merging "" onto "x" keeps "x", while
      // merging "" onto null sets "".
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.controlName_ != null) {
        if (controlName_ == null || other.ControlName != "") {
          ControlName = other.ControlName;
        }
      }
      if (other.redFrom_ != null) {
        if (redFrom_ == null || other.RedFrom != "") {
          RedFrom = other.RedFrom;
        }
      }
      if (other.redTo_ != null) {
        if (redTo_ == null || other.RedTo != "") {
          RedTo = other.RedTo;
        }
      }
      if (other.yellowFrom_ != null) {
        if (yellowFrom_ == null || other.YellowFrom != "") {
          YellowFrom = other.YellowFrom;
        }
      }
      if (other.yellowTo_ != null) {
        if (yellowTo_ == null || other.YellowTo != "") {
          YellowTo = other.YellowTo;
        }
      }
      if (other.greenFrom_ != null) {
        if (greenFrom_ == null || other.GreenFrom != "") {
          GreenFrom = other.GreenFrom;
        }
      }
      if (other.greenTo_ != null) {
        if (greenTo_ == null || other.GreenTo != "") {
          GreenTo = other.GreenTo;
        }
      }
      if (other.responsibleId_ != null) {
        if (responsibleId_ == null || other.ResponsibleId != "") {
          ResponsibleId = other.ResponsibleId;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.codeGen_ != null) {
        if (codeGen_ == null || other.CodeGen != "") {
          CodeGen = other.CodeGen;
        }
      }
      if (other.typeId_ != null) {
        if (typeId_ == null || other.TypeId != "") {
          TypeId = other.TypeId;
        }
      }
      if (other.categoryId_ != null) {
        if (categoryId_ == null || other.CategoryId != "") {
          CategoryId = other.CategoryId;
        }
      }
      if (other.typeName_ != null) {
        if (typeName_ == null || other.TypeName != "") {
          TypeName = other.TypeName;
        }
      }
      if (other.categoryName_ != null) {
        if (categoryName_ == null || other.CategoryName != "") {
          CategoryName = other.CategoryName;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null || other.CreatedAt != "") {
          CreatedAt = other.CreatedAt;
        }
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null || other.LastModified != "") {
          LastModified = other.LastModified;
        }
      }
      if (other.lastModifiedBy_ != null) {
        if (lastModifiedBy_ == null || other.LastModifiedBy != "") {
          LastModifiedBy = other.LastModifiedBy;
        }
      }
      // Unknown fields from both messages are combined, and the result is null only when both
      // sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands off to InternalMergeFrom below, so parsing follows a single path
      // whatever the input source.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; each pass handles exactly one field.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 is an end-group marker, which stops
      // parsing this message at that point.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag without a case, including a known field number with an unexpected wire type,
          // is stored as an unknown field rather than dropped, so it can be written back
          // unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case reads one wrapped string and applies the same rule as MergeFrom(other): a
          // non-empty value always replaces the field, and an empty one only fills a field that is
          // still null, so if the tag repeats, the last non-empty occurrence wins.
          case 10: {
            string value = _single_controlName_codec.Read(ref input);
            if (controlName_ == null || value != "") {
              ControlName = value;
            }
            break;
          }
          case 18: {
            string value = _single_redFrom_codec.Read(ref input);
            if (redFrom_ == null || value != "") {
              RedFrom = value;
            }
            break;
          }
          case 26: {
            string value = _single_redTo_codec.Read(ref input);
            if (redTo_ == null || value != "") {
              RedTo = value;
            }
            break;
          }
          case 34: {
            string value = _single_yellowFrom_codec.Read(ref input);
            if (yellowFrom_ == null || value != "") {
              YellowFrom = value;
            }
            break;
          }
          case 42: {
            string value = _single_yellowTo_codec.Read(ref input);
            if (yellowTo_ == null || value != "") {
              YellowTo = value;
            }
            break;
          }
          case 50: {
            string value = _single_greenFrom_codec.Read(ref input);
            if (greenFrom_ == null || value != "") {
              GreenFrom = value;
            }
            break;
          }
          case 58: {
            string value = _single_greenTo_codec.Read(ref input);
            if (greenTo_ == null || value != "") {
              GreenTo = value;
            }
            break;
          }
          case 66: {
            string value = _single_responsibleId_codec.Read(ref input);
            if (responsibleId_ == null || value != "") {
              ResponsibleId = value;
            }
            break;
          }
          case 74: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 82: {
            string value = _single_codeGen_codec.Read(ref input);
            if (codeGen_ == null || value != "") {
              CodeGen = value;
            }
            break;
          }
          case 90: {
            string value = _single_typeId_codec.Read(ref input);
            if (typeId_ == null || value != "") {
              TypeId = value;
            }
            break;
          }
          case 98: {
            string value = _single_categoryId_codec.Read(ref input);
            if (categoryId_ == null || value != "") {
              CategoryId = value;
            }
            break;
          }
          // Tag 106 is Id, placed in the switch by its field number 13 rather than by where the
          // property is declared.
          case 106: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 114: {
            string value = _single_typeName_codec.Read(ref input);
            if (typeName_ == null || value != "") {
              TypeName = value;
            }
            break;
          }
          case 122: {
            string value = _single_categoryName_codec.Read(ref input);
            if (categoryName_ == null || value != "") {
              CategoryName = value;
            }
            break;
          }
          // Tag 130 is CreatedAt, field 16, the first case whose tag is two bytes on the wire;
          // ReadTag has already decoded it into a single value.
          case 130: {
            string value = _single_createdAt_codec.Read(ref input);
            if (createdAt_ == null || value != "") {
              CreatedAt = value;
            }
            break;
          }
          case 138: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 146: {
            string value = _single_lastModified_codec.Read(ref input);
            if (lastModified_ == null || value != "") {
              LastModified = value;
            }
            break;
          }
          // Tag 154 is LastModifiedBy, field 19, the highest known field; any larger tag goes to
          // the default branch and is stored as an unknown field.
          case 154: {
            string value = _single_lastModifiedBy_codec.Read(ref input);
            if (lastModifiedBy_ == null || value != "") {
              LastModifiedBy = value;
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
