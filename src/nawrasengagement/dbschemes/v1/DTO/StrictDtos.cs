/*
 * Defines two protocol buffer message types that carry database column metadata: a single-column
 * record with eight optional string fields, and a list message that holds any number of those
 * records. Each string field is a nullable reference encoded through a string-wrapper codec, so
 * null means the field is absent and an empty string is a present value. Serialization runs
 * through the Google.Protobuf buffer interfaces: WriteTo and MergeFrom(CodedInputStream) hand off
 * to InternalWriteTo and InternalMergeFrom, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. The list message writes and parses each record through the record type's
 * own codec and Parser. Both types keep unrecognized fields, so those fields survive a parse and
 * rewrite.
 */
#pragma warning disable CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.nawrasengagement.dbschemes.v1.DTO;
#region Messages
/// <summary>
/// TableSchemeByNameResDto
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TableSchemeByNameResDto : pb::IMessage<TableSchemeByNameResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared factory behind Parser; each parse starts from a fresh instance with every field null
  /// and then merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<TableSchemeByNameResDto> _parser = new pb::MessageParser<TableSchemeByNameResDto>(() => new TableSchemeByNameResDto());
  /// <summary>
  /// Holds fields read from input whose tags this type does not recognize; it stays null until one
  /// arrives and is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TableSchemeByNameResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's reflection metadata at position 1 in the descriptor file's message
    // list, so the index ties this class to the second message declared there.
    get { return global::App.Grpc.Protobuf.nawrasengagement.dbschemes.v1.DTO.DbschemeV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member so callers holding a plain IMessage get the same static
    // descriptor.
    get { return Descriptor; }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TableSchemeByNameResDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TableSchemeByNameResDto(TableSchemeByNameResDto other) : this() {
    // Strings are immutable, so sharing the references still gives an independent copy; only the
    // unknown-field set needs cloning.
    schemaName_ = other.schemaName_;
    tableName_ = other.tableName_;
    columnName_ = other.columnName_;
    ordinalPosition_ = other.ordinalPosition_;
    dataType_ = other.dataType_;
    maxLength_ = other.maxLength_;
    isNullable_ = other.isNullable_;
    defaultValue_ = other.defaultValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TableSchemeByNameResDto Clone() {
    // Delegates to the copy constructor, so a clone compares equal to its source until either one
    // is changed.
    return new TableSchemeByNameResDto(this);
  }

  /// <summary>Field number for the "schema_name" field.</summary>
  public const int SchemaNameFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 shifted left three bits, combined with wire type 2 (1 &lt;&lt; 3 |
  /// 2); the class-wrapper codec writes the value as a nested string wrapper, which is what lets a
  /// null string mean unset.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_schemaName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Null means the field was never set or was cleared; InternalWriteTo and CalculateSize both skip
  /// it in that case.
  /// </summary>
  private string schemaName_;
  /// <summary>
  /// Schema Name	
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SchemaName {
    get { return schemaName_; }
    // There is no null check: assigning null clears the field so it is left off the wire, while an
    // empty string keeps it present.
    set {
      schemaName_ = value;
    }
  }

  /// <summary>Field number for the "TABLE_NAME" field.</summary>
  public const int TableNameFieldNumber = 2;
  /// <summary>
  /// Tag 18 = 2 &lt;&lt; 3 | 2, the length-delimited tag for field 2; the codecs below follow the
  /// same pattern up to tag 66 for field 8.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_tableName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string tableName_;
  /// <summary>
  /// Table Name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TableName {
    get { return tableName_; }
    set {
      tableName_ = value;
    }
  }

  /// <summary>Field number for the "COLUMN_NAME" field.</summary>
  public const int ColumnNameFieldNumber = 3;
  /// <summary>
  /// Tag 26 = 3 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_columnName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string columnName_;
  /// <summary>
  /// Column Name	
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ColumnName {
    get { return columnName_; }
    set {
      columnName_ = value;
    }
  }

  /// <summary>Field number for the "ORDINAL_POSITION" field.</summary>
  public const int OrdinalPositionFieldNumber = 4;
  /// <summary>
  /// Ordinal position is carried as a string, not a number, so callers convert it themselves; tag
  /// 34 = 4 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_ordinalPosition_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string ordinalPosition_;
  /// <summary>
  /// Ordinal Position	
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrdinalPosition {
    get { return ordinalPosition_; }
    set {
      ordinalPosition_ = value;
    }
  }

  /// <summary>Field number for the "DATA_TYPE" field.</summary>
  public const int DataTypeFieldNumber = 5;
  /// <summary>
  /// Tag 42 = 5 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dataType_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string dataType_;
  /// <summary>
  /// Data Type
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DataType {
    get { return dataType_; }
    set {
      dataType_ = value;
    }
  }

  /// <summary>Field number for the "MAX_LENGTH" field.</summary>
  public const int MaxLengthFieldNumber = 6;
  /// <summary>
  /// Max length also travels as text; tag 50 = 6 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_maxLength_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string maxLength_;
  /// <summary>
  /// Character Max Length
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MaxLength {
    get { return maxLength_; }
    set {
      maxLength_ = value;
    }
  }

  /// <summary>Field number for the "IS_NULLABLE" field.</summary>
  public const int IsNullableFieldNumber = 7;
  /// <summary>
  /// Tag 58 = 7 &lt;&lt; 3 | 2; the nullability flag is text as well, not a bool.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_isNullable_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string isNullable_;
  /// <summary>
  /// Is Nullable	
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IsNullable {
    get { return isNullable_; }
    set {
      isNullable_ = value;
    }
  }

  /// <summary>Field number for the "COLUMN_DEFAULT" field.</summary>
  public const int DefaultValueFieldNumber = 8;
  /// <summary>
  /// Tag 66 = 8 &lt;&lt; 3 | 2, the highest tag this record reads; the property name differs from
  /// the COLUMN_DEFAULT field name in the summary, but only the number matters on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_defaultValue_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string defaultValue_;
  /// <summary>
  /// Column Default
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DefaultValue {
    get { return defaultValue_; }
    set {
      defaultValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, which the typed overload then
    // reports as not equal.
    return Equals(other as TableSchemeByNameResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TableSchemeByNameResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // A message always equals itself, so this shortcut skips the field comparisons.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares values ordinally and null equals only null, so an unset field never
    // equals a set empty one.
    if (SchemaName != other.SchemaName) return false;
    if (TableName != other.TableName) return false;
    if (ColumnName != other.ColumnName) return false;
    if (OrdinalPosition != other.OrdinalPosition) return false;
    if (DataType != other.DataType) return false;
    if (MaxLength != other.MaxLength) return false;
    if (IsNullable != other.IsNullable) return false;
    if (DefaultValue != other.DefaultValue) return false;
    // Static object.Equals treats two null unknown-field sets as equal, so messages with no
    // unknown fields still match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-null field, so null fields contribute nothing;
    // equal messages give equal hashes because Equals checks the same fields.
    int hash = 1;
    if (schemaName_ != null) hash ^= SchemaName.GetHashCode();
    if (tableName_ != null) hash ^= TableName.GetHashCode();
    if (columnName_ != null) hash ^= ColumnName.GetHashCode();
    if (ordinalPosition_ != null) hash ^= OrdinalPosition.GetHashCode();
    if (dataType_ != null) hash ^= DataType.GetHashCode();
    if (maxLength_ != null) hash ^= MaxLength.GetHashCode();
    if (isNullable_ != null) hash ^= IsNullable.GetHashCode();
    if (defaultValue_ != null) hash ^= DefaultValue.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for diagnostics, which is also what the DebuggerDisplay
    // attribute shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which calls InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order and only when non-null, matching the
    // checks in CalculateSize.
    if (schemaName_ != null) {
      _single_schemaName_codec.WriteTagAndValue(ref output, SchemaName);
    }
    if (tableName_ != null) {
      _single_tableName_codec.WriteTagAndValue(ref output, TableName);
    }
    if (columnName_ != null) {
      _single_columnName_codec.WriteTagAndValue(ref output, ColumnName);
    }
    if (ordinalPosition_ != null) {
      _single_ordinalPosition_codec.WriteTagAndValue(ref output, OrdinalPosition);
    }
    if (dataType_ != null) {
      _single_dataType_codec.WriteTagAndValue(ref output, DataType);
    }
    if (maxLength_ != null) {
      _single_maxLength_codec.WriteTagAndValue(ref output, MaxLength);
    }
    if (isNullable_ != null) {
      _single_isNullable_codec.WriteTagAndValue(ref output, IsNullable);
    }
    if (defaultValue_ != null) {
      _single_defaultValue_codec.WriteTagAndValue(ref output, DefaultValue);
    }
    // Unknown fields go last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo field by field: when this record is nested in the list message,
    // this size becomes its length prefix, so any mismatch would misframe the bytes that follow.
    int size = 0;
    if (schemaName_ != null) {
      size += _single_schemaName_codec.CalculateSizeWithTag(SchemaName);
    }
    if (tableName_ != null) {
      size += _single_tableName_codec.CalculateSizeWithTag(TableName);
    }
    if (columnName_ != null) {
      size += _single_columnName_codec.CalculateSizeWithTag(ColumnName);
    }
    if (ordinalPosition_ != null) {
      size += _single_ordinalPosition_codec.CalculateSizeWithTag(OrdinalPosition);
    }
    if (dataType_ != null) {
      size += _single_dataType_codec.CalculateSizeWithTag(DataType);
    }
    if (maxLength_ != null) {
      size += _single_maxLength_codec.CalculateSizeWithTag(MaxLength);
    }
    if (isNullable_ != null) {
      size += _single_isNullable_codec.CalculateSizeWithTag(IsNullable);
    }
    if (defaultValue_ != null) {
      size += _single_defaultValue_codec.CalculateSizeWithTag(DefaultValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TableSchemeByNameResDto other) {
    // A null source leaves this message untouched.
    if (other == null) {
      return;
    }
    // A field is copied only when the source has it set and either this side is unset or the
    // source value is non-empty; for example, with SchemaName "dbo" here and "" in other, "dbo"
    // stays, but with SchemaName null here, "" is copied.
    if (other.schemaName_ != null) {
      if (schemaName_ == null || other.SchemaName != "") {
        SchemaName = other.SchemaName;
      }
    }
    if (other.tableName_ != null) {
      if (tableName_ == null || other.TableName != "") {
        TableName = other.TableName;
      }
    }
    if (other.columnName_ != null) {
      if (columnName_ == null || other.ColumnName != "") {
        ColumnName = other.ColumnName;
      }
    }
    if (other.ordinalPosition_ != null) {
      if (ordinalPosition_ == null || other.OrdinalPosition != "") {
        OrdinalPosition = other.OrdinalPosition;
      }
    }
    if (other.dataType_ != null) {
      if (dataType_ == null || other.DataType != "") {
        DataType = other.DataType;
      }
    }
    if (other.maxLength_ != null) {
      if (maxLength_ == null || other.MaxLength != "") {
        MaxLength = other.MaxLength;
      }
    }
    if (other.isNullable_ != null) {
      if (isNullable_ == null || other.IsNullable != "") {
        IsNullable = other.IsNullable;
      }
    }
    if (other.defaultValue_ != null) {
      if (defaultValue_ == null || other.DefaultValue != "") {
        DefaultValue = other.DefaultValue;
      }
    }
    // Unknown fields from the source are added to any already held here.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the buffer-based parser, which drives InternalMergeFrom.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here lets an enclosing group parse resume
      // from that point.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        default: {
          // Any tag not listed below, including a known field number sent with another wire type
          // (field 1 as a varint gives tag 8, not 10), is kept as an unknown field instead of
          // being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 10: {
          // Applies the same rule as MergeFrom(other): a decoded empty string is stored only if
          // the field is still null, and when a tag repeats, a later non-empty value overwrites an
          // earlier one.
          var __v = _single_schemaName_codec.Read(ref input);
          if (schemaName_ == null || __v != "") {
          SchemaName = __v;
          }
          break;
        }
        case 18: {
          var __v = _single_tableName_codec.Read(ref input);
          if (tableName_ == null || __v != "") {
          TableName = __v;
          }
          break;
        }
        case 26: {
          var __v = _single_columnName_codec.Read(ref input);
          if (columnName_ == null || __v != "") {
          ColumnName = __v;
          }
          break;
        }
        case 34: {
          var __v = _single_ordinalPosition_codec.Read(ref input);
          if (ordinalPosition_ == null || __v != "") {
          OrdinalPosition = __v;
          }
          break;
        }
        case 42: {
          var __v = _single_dataType_codec.Read(ref input);
          if (dataType_ == null || __v != "") {
          DataType = __v;
          }
          break;
        }
        case 50: {
          var __v = _single_maxLength_codec.Read(ref input);
          if (maxLength_ == null || __v != "") {
          MaxLength = __v;
          }
          break;
        }
        case 58: {
          var __v = _single_isNullable_codec.Read(ref input);
          if (isNullable_ == null || __v != "") {
          IsNullable = __v;
          }
          break;
        }
        case 66: {
          var __v = _single_defaultValue_codec.Read(ref input);
          if (defaultValue_ == null || __v != "") {
          DefaultValue = __v;
          }
          break;
        }
      }
    }
  }
}

/// <summary>
/// TableSchemeByNameListResDto 
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TableSchemeByNameListResDto : pb::IMessage<TableSchemeByNameListResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared factory behind Parser; each parse starts from an instance with an empty Items list.
  /// </summary>
  private static readonly pb::MessageParser<TableSchemeByNameListResDto> _parser = new pb::MessageParser<TableSchemeByNameListResDto>(() => new TableSchemeByNameListResDto());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TableSchemeByNameListResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 2 in the same descriptor list in which the record type sits at position 1.
    get { return global::App.Grpc.Protobuf.nawrasengagement.dbschemes.v1.DTO.DbschemeV1DtoReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TableSchemeByNameListResDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TableSchemeByNameListResDto(TableSchemeByNameListResDto other) : this() {
    // RepeatedField.Clone clones each message element, so the copy's records can be changed
    // without affecting the source.
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TableSchemeByNameListResDto Clone() {
    return new TableSchemeByNameListResDto(this);
  }

  /// <summary>Field number for the "Items" field.</summary>
  public const int ItemsFieldNumber = 1;
  /// <summary>
  /// Tag 10 = 1 &lt;&lt; 3 | 2; each record is written as its own length-delimited entry under this
  /// tag and read back with TableSchemeByNameResDto.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.nawrasengagement.dbschemes.v1.DTO.TableSchemeByNameResDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.nawrasengagement.dbschemes.v1.DTO.TableSchemeByNameResDto.Parser);
  /// <summary>
  /// Readonly and created here, so the list is never null; callers change its contents through
  /// Items instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.dbschemes.v1.DTO.TableSchemeByNameResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.dbschemes.v1.DTO.TableSchemeByNameResDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.dbschemes.v1.DTO.TableSchemeByNameResDto> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any other type into null, which the typed overload reports as not equal.
    return Equals(other as TableSchemeByNameListResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TableSchemeByNameListResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the count and then each element in order through the
    // record's Equals, so the same records in a different order are unequal.
    if(!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // No null check is needed because items_ is always set; an empty list still contributes its
    // own hash.
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text with every record nested inside, for diagnostics and the debugger
    // display.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes one tagged entry per record in list order; an empty list writes nothing, so an empty
    // message serializes to zero bytes unless unknown fields are held.
    items_.WriteTo(ref output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Counts each record's tag, length prefix and body, matching what InternalWriteTo emits.
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TableSchemeByNameListResDto other) {
    // A null source leaves this message untouched.
    if (other == null) {
      return;
    }
    // Appends the source's records after the existing ones instead of replacing them; with 2
    // records here and 3 in other, the result holds 5.
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning lets an enclosing group parse carry on.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        default: {
          // Unrecognized tags are kept so they are written back on the next serialization.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 10: {
          // Each occurrence of tag 10 adds one parsed record, so records spread through the input
          // accumulate in the order they are read.
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
      }
    }
  }
}

#endregion
