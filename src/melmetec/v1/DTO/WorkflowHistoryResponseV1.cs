/*
 * Holds one workflow history record as a protobuf message. Its scalar fields are optional strings
 * carried as StringValue-style wrappers, so null means absent and is distinct from an empty
 * string; it also has a string-to-string map and two Timestamp fields. Serialization goes through
 * WriteTo into InternalWriteTo, and CalculateSize computes the same byte count under the same null
 * checks. Parsing goes through the static Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag and keeps unrecognized tags in
 * _unknownFields. Equals, GetHashCode, the copy constructor and both merge paths walk the same
 * field list, so a field added to one must be added to all of them and given a codec.
 */
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1.DTO;

/// <summary>Response message for workflow history</summary>
[SuppressMessage("ApiDesign", "RS0016:Add public types and members to the declared API", Justification = "Excluded.")]
[SuppressMessage("Style", "IDE0022:Use expression body for method", Justification = "Excluded.")]
[SuppressMessage("CodeQuality", "IDE0051:Remove unused private member", Justification = "Excluded")]
[SuppressMessage("MicrosoftCodeAnalysisCorrectness", "RS1024:Symbols should be compared for equality", Justification = "Excluded")]
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class WorkflowHistoryResponseV1 : pb::IMessage<WorkflowHistoryResponseV1>
    , pb::IDeepCloneable<WorkflowHistoryResponseV1>, pb::IBufferMessage
{
    /// <summary>
    /// Null until the parser meets a tag this class has no case for; from then on it collects those
    /// fields so InternalWriteTo re-emits them and Equals, GetHashCode and CalculateSize take them
    /// into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;

    /// <summary>
    /// Null means the id wrapper was absent on the wire, and nothing is written for it. An empty
    /// string is a present value and is serialized, so null and "" are not interchangeable. The
    /// same null-versus-empty rule holds for every string backing field below.
    /// </summary>
    private string id_;

    /// <summary>Field number for the "typeId" field.</summary>
    public const int TypeIdFieldNumber = 2;

    private string typeId_;

    /// <summary>Field number for the "employeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 3;

    private string employeeNumber_;

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 4;

    private string time_;

    /// <summary>Field number for the "step" field.</summary>
    public const int StepFieldNumber = 5;

    private string step_;

    /// <summary>Field number for the "stnm" field.</summary>
    public const int StnmFieldNumber = 6;

    private string stnm_;

    /// <summary>Field number for the "nemn" field.</summary>
    public const int NemnFieldNumber = 7;

    private string nemn_;

    /// <summary>Field number for the "ntim" field.</summary>
    public const int NtimFieldNumber = 8;

    private string ntim_;

    /// <summary>Field number for the "refcntd" field.</summary>
    public const int RefcntdFieldNumber = 9;

    private string refcntd_;

    /// <summary>Field number for the "refcntu" field.</summary>
    public const int RefcntuFieldNumber = 10;

    private string refcntu_;

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 11;

    /// <summary>Field number for the "typeName" field.</summary>
    public const int TypeNameFieldNumber = 12;

    private string typeName_;

    /// <summary>Field number for the "employeeName" field.</summary>
    public const int EmployeeNameFieldNumber = 13;

    private string employeeName_;

    /// <summary>Field number for the "departmentName" field.</summary>
    public const int DepartmentNameFieldNumber = 14;

    private string departmentName_;

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 15;

    /// <summary>
    /// Null when absent. When present it is written as a length-delimited nested message under
    /// field 15, and parsing or merging fills the existing instance in place rather than swapping
    /// in a new one.
    /// </summary>
    private Timestamp createdAt_;

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 16;

    /// <summary>
    /// Field 16 is the first field number whose tag needs two varint bytes, which is why its write
    /// and size code differ from those for createdAt_.
    /// </summary>
    private Timestamp lastModified_;

    /// <summary>Field number for the "photo" field.</summary>
    public const int PhotoFieldNumber = 17;

    /// <summary>
    /// Field 17; its codec carries tag 138 itself, so unlike the Timestamp fields its two-byte tag
    /// is handled inside the codec rather than by hand.
    /// </summary>
    private string photo_;

    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for each parse, which is then
    /// filled through the merge path.
    /// </summary>
    private static readonly pb::MessageParser<WorkflowHistoryResponseV1> _parser = new (() => new WorkflowHistoryResponseV1());

    /// <summary>Gets a parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WorkflowHistoryResponseV1> Parser => _parser;

    /// <summary>Gets the message descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => WorkflowHistoryV1DtoReflection.Descriptor.MessageTypes[2];

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    /// <summary>
    /// Readonly and created by the initializer, so CustomFields is never null. The copy constructor
    /// runs after this initializer and replaces the empty map with a clone of the other message's
    /// map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new ();

    /// <summary>Constructor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkflowHistoryResponseV1()
    {
    }

    /// <summary>Constructor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkflowHistoryResponseV1(WorkflowHistoryResponseV1 other) : this()
    {
        // Strings are immutable, so sharing the other instance's string references is enough for a
        // deep copy; only the map, the timestamps and the unknown fields need explicit cloning.
        Id = other.Id;
        TypeId = other.TypeId;
        EmployeeNumber = other.EmployeeNumber;
        Time = other.Time;
        Step = other.Step;
        Stnm = other.Stnm;
        Nemn = other.Nemn;
        Ntim = other.Ntim;
        Refcntd = other.Refcntd;
        Refcntu = other.Refcntu;
        // Cloned so that adding or removing entries on the copy leaves the original's map
        // unchanged.
        customFields_ = other.customFields_.Clone();
        TypeName = other.TypeName;
        EmployeeName = other.EmployeeName;
        DepartmentName = other.DepartmentName;
        // Tests the backing field so that a null timestamp stays null instead of Clone being
        // called on it. A present timestamp is cloned, so the two messages never share one mutable
        // Timestamp object.
        CreatedAt = other.createdAt_ != null ? other.CreatedAt.Clone() : null;
        LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
        Photo = other.Photo;
        // Carries over fields this class did not recognize, so the copy re-emits them on write
        // just as the original does.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Clone method.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkflowHistoryResponseV1 Clone()
    {
        // Goes through the copy constructor, so the result shares no mutable map or Timestamp with
        // this instance.
        return new (this);
    }

    /// <summary>
    /// Plain get and set with no validation, like every string property here. Assigning null makes
    /// the field absent so it is skipped on write, while assigning an empty string keeps it
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id
    {
        get => id_;
        set => id_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeId
    {
        get => typeId_;
        set => typeId_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeNumber
    {
        get => employeeNumber_;
        set => employeeNumber_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Time
    {
        get => time_;
        set => time_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Step
    {
        get => step_;
        set => step_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Stnm
    {
        get => stnm_;
        set => stnm_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nemn
    {
        get => nemn_;
        set => nemn_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Ntim
    {
        get => ntim_;
        set => ntim_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Refcntd
    {
        get => refcntd_;
        set => refcntd_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Refcntu
    {
        get => refcntu_;
        set => refcntu_ = value;
    }

    /// <summary>
    /// Get-only. Callers change entries on the returned map directly, and WriteTo, Equals and both
    /// MergeFrom overloads then see those changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields => customFields_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeName
    {
        get => typeName_;
        set => typeName_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeName
    {
        get => employeeName_;
        set => employeeName_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentName
    {
        get => departmentName_;
        set => departmentName_ = value;
    }

    /// <summary>
    /// The setter stores the caller's reference without copying, so later changes to that Timestamp
    /// object show up in this message too. LastModified behaves the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Timestamp CreatedAt
    {
        get => createdAt_;
        set => createdAt_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Timestamp LastModified
    {
        get => lastModified_;
        set => lastModified_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Photo
    {
        get => photo_;
        set => photo_ = value;
    }

    /// <summary>
    /// A non-matching type becomes null through the as cast, and the typed overload answers null
    /// with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) =>
        Equals(other as WorkflowHistoryResponseV1);

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WorkflowHistoryResponseV1 other)
    {
        if (other is null)
        {
            return false;
        }
        // Returns early for the same instance, skipping the field-by-field walk.
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // String != compares values ordinally, and null differs from an empty string, so a message
        // with an absent Id never equals one whose Id is "".
        if (Id != other.Id)
        {
            return false;
        }
        if (TypeId != other.TypeId)
        {
            return false;
        }
        if (EmployeeNumber != other.EmployeeNumber)
        {
            return false;
        }
        if (Time != other.Time)
        {
            return false;
        }
        if (Step != other.Step)
        {
            return false;
        }
        if (Stnm != other.Stnm)
        {
            return false;
        }
        if (Nemn != other.Nemn)
        {
            return false;
        }
        if (Ntim != other.Ntim)
        {
            return false;
        }
        if (Refcntd != other.Refcntd)
        {
            return false;
        }
        if (Refcntu != other.Refcntu)
        {
            return false;
        }
        // MapField equality compares entries by key and value, regardless of the order in which
        // they were added.
        if (!CustomFields.Equals(other.CustomFields))
        {
            return false;
        }
        if (TypeName != other.TypeName)
        {
            return false;
        }
        if (EmployeeName != other.EmployeeName)
        {
            return false;
        }
        if (DepartmentName != other.DepartmentName)
        {
            return false;
        }
        // The static object.Equals treats two nulls as equal and one null as unequal, and
        // otherwise uses Timestamp's value comparison, so two distinct Timestamp objects with the
        // same seconds and nanos match.
        if (!object.Equals(CreatedAt, other.CreatedAt))
        {
            return false;
        }
        if (!object.Equals(LastModified, other.LastModified))
        {
            return false;
        }
        if (Photo != other.Photo)
        {
            return false;
        }

        // The static Equals again, so two messages that both have null unknown fields are equal,
        // while unknown data on only one side makes them differ.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in the hash of each present field, skipping absent ones. Equal
        // messages have the same fields present with equal values, so they always produce the same
        // hash.
        var hash = 1;
        if (id_ != null)
        {
            // On .NET Core and later, string.GetHashCode is randomized per process, so these
            // hashes must not be stored or compared across processes.
            hash ^= Id.GetHashCode();
        }

        if (typeId_ != null)
        {
            hash ^= TypeId.GetHashCode();
        }

        if (employeeNumber_ != null)
        {
            hash ^= EmployeeNumber.GetHashCode();
        }

        if (time_ != null)
        {
            hash ^= Time.GetHashCode();
        }

        if (step_ != null)
        {
            hash ^= Step.GetHashCode();
        }

        if (stnm_ != null)
        {
            hash ^= Stnm.GetHashCode();
        }

        if (nemn_ != null)
        {
            hash ^= Nemn.GetHashCode();
        }

        if (ntim_ != null)
        {
            hash ^= Ntim.GetHashCode();
        }

        if (refcntd_ != null)
        {
            hash ^= Refcntd.GetHashCode();
        }

        if (refcntu_ != null)
        {
            hash ^= Refcntu.GetHashCode();
        }

        // Added without a null check because the map field is never null; an empty map still
        // contributes its own hash.
        hash ^= CustomFields.GetHashCode();
        if (typeName_ != null)
        {
            hash ^= TypeName.GetHashCode();
        }

        if (employeeName_ != null)
        {
            hash ^= EmployeeName.GetHashCode();
        }

        if (departmentName_ != null)
        {
            hash ^= DepartmentName.GetHashCode();
        }

        if (createdAt_ != null)
        {
            hash ^= CreatedAt.GetHashCode();
        }

        if (lastModified_ != null)
        {
            hash ^= LastModified.GetHashCode();
        }

        if (photo_ != null)
        {
            hash ^= Photo.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Renders the message as JSON for diagnostics, and the class's DebuggerDisplay attribute
        // shows this same text in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Routes through the library's buffer-based writer, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Fields are emitted in ascending field-number order, each wrapper field only when its
        // backing value is non-null. WriteTagAndValue writes the tag, then a length, then the
        // nested wrapper message that carries the string.
        if (id_ != null)
        {
            _single_id_codec.WriteTagAndValue(ref output, Id);
        }

        if (typeId_ != null)
        {
            _single_typeId_codec.WriteTagAndValue(ref output, TypeId);
        }

        if (employeeNumber_ != null)
        {
            _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
        }

        if (time_ != null)
        {
            _single_time_codec.WriteTagAndValue(ref output, Time);
        }

        if (step_ != null)
        {
            _single_step_codec.WriteTagAndValue(ref output, Step);
        }

        if (stnm_ != null)
        {
            _single_stnm_codec.WriteTagAndValue(ref output, Stnm);
        }

        if (nemn_ != null)
        {
            _single_nemn_codec.WriteTagAndValue(ref output, Nemn);
        }

        if (ntim_ != null)
        {
            _single_ntim_codec.WriteTagAndValue(ref output, Ntim);
        }

        if (refcntd_ != null)
        {
            _single_refcntd_codec.WriteTagAndValue(ref output, Refcntd);
        }

        if (refcntu_ != null)
        {
            _single_refcntu_codec.WriteTagAndValue(ref output, Refcntu);
        }

        // Writes each map pair as its own length-delimited entry under tag 90, with the key as
        // entry field 1 (tag 10) and the value as entry field 2 (tag 18); an empty map writes
        // nothing.
        customFields_.WriteTo(ref output, _map_customFields_codec);
        if (typeName_ != null)
        {
            _single_typeName_codec.WriteTagAndValue(ref output, TypeName);
        }

        if (employeeName_ != null)
        {
            _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
        }

        if (departmentName_ != null)
        {
            _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
        }

        if (createdAt_ != null)
        {
            // 122 is field 15 with wire type 2, (15 << 3) | 2, and fits in a single varint byte.
            output.WriteRawTag(122);
            output.WriteMessage(CreatedAt);
        }

        if (lastModified_ != null)
        {
            // Field 16 gives (16 << 3) | 2 = 130, which needs two varint bytes. The low seven bits
            // are 2, and setting the continuation bit gives 0x82 = 130; the remaining 130 >> 7 = 1
            // forms the second byte.
            output.WriteRawTag(130, 1);
            output.WriteMessage(LastModified);
        }

        if (photo_ != null)
        {
            _single_photo_codec.WriteTagAndValue(ref output, Photo);
        }

        // Unknown fields are always written last, after every known field, whatever their field
        // numbers.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must mirror InternalWriteTo exactly, with the same null checks, because this size is
        // used for length prefixes and buffer sizing before writing. Any branch added to one
        // method needs the matching branch in the other.
        var size = 0;
        if (id_ != null)
        {
            // CalculateSizeWithTag counts the tag, the length prefix and the wrapper message
            // holding the string, so Id = "" still costs at least the one-byte tag 10 plus its
            // length prefix.
            size += _single_id_codec.CalculateSizeWithTag(Id);
        }

        if (typeId_ != null)
        {
            size += _single_typeId_codec.CalculateSizeWithTag(TypeId);
        }

        if (employeeNumber_ != null)
        {
            size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
        }

        if (time_ != null)
        {
            size += _single_time_codec.CalculateSizeWithTag(Time);
        }

        if (step_ != null)
        {
            size += _single_step_codec.CalculateSizeWithTag(Step);
        }

        if (stnm_ != null)
        {
            size += _single_stnm_codec.CalculateSizeWithTag(Stnm);
        }

        if (nemn_ != null)
        {
            size += _single_nemn_codec.CalculateSizeWithTag(Nemn);
        }

        if (ntim_ != null)
        {
            size += _single_ntim_codec.CalculateSizeWithTag(Ntim);
        }

        if (refcntd_ != null)
        {
            size += _single_refcntd_codec.CalculateSizeWithTag(Refcntd);
        }

        if (refcntu_ != null)
        {
            size += _single_refcntu_codec.CalculateSizeWithTag(Refcntu);
        }

        // Always added; an empty map contributes 0.
        size += customFields_.CalculateSize(_map_customFields_codec);
        if (typeName_ != null)
        {
            size += _single_typeName_codec.CalculateSizeWithTag(TypeName);
        }

        if (employeeName_ != null)
        {
            size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
        }

        if (departmentName_ != null)
        {
            size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
        }

        if (createdAt_ != null)
        {
            // 1 for the single-byte tag 122, plus what ComputeMessageSize returns, which covers
            // the length prefix and the Timestamp's own bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
        }

        if (lastModified_ != null)
        {
            // 2 because tag 130 takes two varint bytes, matching the WriteRawTag(130, 1) call in
            // InternalWriteTo.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
        }

        if (photo_ != null)
        {
            size += _single_photo_codec.CalculateSizeWithTag(Photo);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WorkflowHistoryResponseV1 other)
    {
        // A null source is a no-op rather than an error.
        if (other == null)
        {
            return;
        }

        if (other.id_ != null)
        {
            // A present source value always fills an absent target, but an empty source string
            // does not overwrite a target that already has a value. For example, target "A" with
            // source "" stays "A", target null with source "" becomes "", and target "A" with
            // source "B" becomes "B". Every string field below follows this rule.
            if (id_ == null || other.Id != "")
            {
                Id = other.Id;
            }
        }

        if (other.typeId_ != null)
        {
            if (typeId_ == null || other.TypeId != "")
            {
                TypeId = other.TypeId;
            }
        }

        if (other.employeeNumber_ != null)
        {
            if (employeeNumber_ == null || other.EmployeeNumber != "")
            {
                EmployeeNumber = other.EmployeeNumber;
            }
        }

        if (other.time_ != null)
        {
            if (time_ == null || other.Time != "")
            {
                Time = other.Time;
            }
        }

        if (other.step_ != null)
        {
            if (step_ == null || other.Step != "")
            {
                Step = other.Step;
            }
        }

        if (other.stnm_ != null)
        {
            if (stnm_ == null || other.Stnm != "")
            {
                Stnm = other.Stnm;
            }
        }

        if (other.nemn_ != null)
        {
            if (nemn_ == null || other.Nemn != "")
            {
                Nemn = other.Nemn;
            }
        }

        if (other.ntim_ != null)
        {
            if (ntim_ == null || other.Ntim != "")
            {
                Ntim = other.Ntim;
            }
        }

        if (other.refcntd_ != null)
        {
            if (refcntd_ == null || other.Refcntd != "")
            {
                Refcntd = other.Refcntd;
            }
        }

        if (other.refcntu_ != null)
        {
            if (refcntu_ == null || other.Refcntu != "")
            {
                Refcntu = other.Refcntu;
            }
        }

        // Copies each source entry into this map, replacing the value for any key both maps share
        // and keeping keys that only this map has.
        customFields_.MergeFrom(other.customFields_);
        if (other.typeName_ != null)
        {
            if (typeName_ == null || other.TypeName != "")
            {
                TypeName = other.TypeName;
            }
        }

        if (other.employeeName_ != null)
        {
            if (employeeName_ == null || other.EmployeeName != "")
            {
                EmployeeName = other.EmployeeName;
            }
        }

        if (other.departmentName_ != null)
        {
            if (departmentName_ == null || other.DepartmentName != "")
            {
                DepartmentName = other.DepartmentName;
            }
        }

        if (other.createdAt_ != null)
        {
            // Creates an empty Timestamp first so the source's instance is never stored here.
            // Timestamp.MergeFrom then copies the source's non-zero seconds and nanos into this
            // message's own object.
            if (createdAt_ == null)
            {
                CreatedAt = new ();
            }

            CreatedAt.MergeFrom(other.CreatedAt);
        }

        if (other.lastModified_ != null)
        {
            if (lastModified_ == null)
            {
                LastModified = new ();
            }

            LastModified.MergeFrom(other.LastModified);
        }

        if (other.photo_ != null)
        {
            if (photo_ == null || other.Photo != "")
            {
                Photo = other.Photo;
            }
        }

        // Combines the unknown fields of both messages so that neither side's unrecognized data is
        // dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // Hands the stream to the buffer-based parser, which calls InternalMergeFrom. Existing
        // values are merged into rather than cleared first, so parsing into a used instance keeps
        // any fields the input does not set.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // The low three bits of a tag are the wire type, and 4 marks the end of an enclosing
            // group, so parsing stops here and leaves the remaining bytes to the caller.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                default:
                    // Any tag without a case, including a known field number sent with an
                    // unexpected wire type, is stored in _unknownFields instead of failing the
                    // parse.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // Each case value is the full tag, the field number shifted left by 3 combined
                // with wire type 2; 10 is field 1.
                case 10:
                {
                    var value   = _single_id_codec.Read(ref input);
                    // Same rule as MergeFrom(other): an empty string only fills an absent field.
                    // If field 1 appears twice, a second empty value keeps the first non-empty
                    // one, while a second non-empty value replaces it.
                    if (id_ == null || value != "")
                    {
                        Id = value;
                    }

                    break;
                }

                case 18:
                {
                    var value   = _single_typeId_codec.Read(ref input);
                    if (typeId_ == null || value != "")
                    {
                        TypeId = value;
                    }

                    break;
                }

                case 26:
                {
                    var value   = _single_employeeNumber_codec.Read(ref input);
                    if (employeeNumber_ == null || value != "")
                    {
                        EmployeeNumber = value;
                    }

                    break;
                }

                case 34:
                {
                    var value   = _single_time_codec.Read(ref input);
                    if (time_ == null || value != "")
                    {
                        Time = value;
                    }

                    break;
                }

                case 42:
                {
                    var value   = _single_step_codec.Read(ref input);
                    if (step_ == null || value != "")
                    {
                        Step = value;
                    }

                    break;
                }

                case 50:
                {
                    var value   = _single_stnm_codec.Read(ref input);
                    if (stnm_ == null || value != "")
                    {
                        Stnm = value;
                    }

                    break;
                }

                case 58:
                {
                    var value   = _single_nemn_codec.Read(ref input);
                    if (nemn_ == null || value != "")
                    {
                        Nemn = value;
                    }

                    break;
                }

                case 66:
                {
                    var value   = _single_ntim_codec.Read(ref input);
                    if (ntim_ == null || value != "")
                    {
                        Ntim = value;
                    }

                    break;
                }

                case 74:
                {
                    var value   = _single_refcntd_codec.Read(ref input);
                    if (refcntd_ == null || value != "")
                    {
                        Refcntd = value;
                    }

                    break;
                }

                case 82:
                {
                    var value   = _single_refcntu_codec.Read(ref input);
                    if (refcntu_ == null || value != "")
                    {
                        Refcntu = value;
                    }

                    break;
                }

                case 90:
                    // Reads entries under tag 90 and adds them to the existing map. Earlier
                    // entries stay unless a later one repeats their key, in which case the later
                    // value is kept.
                    customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                case 98:
                {
                    var value   = _single_typeName_codec.Read(ref input);
                    if (typeName_ == null || value != "")
                    {
                        TypeName = value;
                    }

                    break;
                }

                case 106:
                {
                    var value   = _single_employeeName_codec.Read(ref input);
                    if (employeeName_ == null || value != "")
                    {
                        EmployeeName = value;
                    }

                    break;
                }

                case 114:
                {
                    var value   = _single_departmentName_codec.Read(ref input);
                    if (departmentName_ == null || value != "")
                    {
                        DepartmentName = value;
                    }

                    break;
                }

                case 122:
                {
                    // A repeated field 15 is merged into the same Timestamp instead of replacing
                    // it, following protobuf's rule for embedded messages.
                    if (createdAt_ == null)
                    {
                        CreatedAt = new ();
                    }

                    // ReadMessage reads the length prefix and limits parsing of the nested
                    // Timestamp to that many bytes.
                    input.ReadMessage(CreatedAt);
                    break;
                }

                // The decoded tag value is 130, while the bytes on the wire are 130 then 1, as
                // written in InternalWriteTo.
                case 130:
                {
                    if (lastModified_ == null)
                    {
                        LastModified = new ();
                    }

                    input.ReadMessage(LastModified);
                    break;
                }

                // 138 is field 17, (17 << 3) | 2, which is also a two-byte varint on the wire.
                case 138:
                {
                    var value   = _single_photo_codec.Read(ref input);
                    if (photo_ == null || value != "")
                    {
                        Photo = value;
                    }

                    break;
                }
            }
        }
    }

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_typeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_employeeNumber_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_time_codec = pb::FieldCodec.ForClassWrapper<string>(34);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_step_codec = pb::FieldCodec.ForClassWrapper<string>(42);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_stnm_codec = pb::FieldCodec.ForClassWrapper<string>(50);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_nemn_codec = pb::FieldCodec.ForClassWrapper<string>(58);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_ntim_codec = pb::FieldCodec.ForClassWrapper<string>(66);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_refcntd_codec = pb::FieldCodec.ForClassWrapper<string>(74);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_refcntu_codec = pb::FieldCodec.ForClassWrapper<string>(82);

    /// <summary>Codec for the custom fields map.</summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec = new (pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_typeName_codec = pb::FieldCodec.ForClassWrapper<string>(98);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(106);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_departmentName_codec = pb::FieldCodec.ForClassWrapper<string>(114);

    /// <summary>Codec for single wrapper fields (like UInt32Value).</summary>
    private static readonly pb::FieldCodec<string> _single_photo_codec = pb::FieldCodec.ForClassWrapper<string>(138);
}
