/*
 * Wraps a list of employee ticket expense claim creation requests under field 1, so a batch
 * travels as one protobuf message. Each item is a full CreateForEmpTicketExpenseClaimReqDto,
 * written as a length-delimited nested message with tag 10 and parsed back with that type's
 * Parser. InternalMergeFrom appends every tag-10 entry to items_ and keeps anything else as
 * unknown fields. Equality, hashing, cloning and merging all work on the item list in order plus
 * the unknown field set. An empty list serialises to no bytes beyond any unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateListTicketExpenseClaimReqDto : pb::IMessage<CreateListTicketExpenseClaimReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Parser used by callers and by any message that nests this one; each parse starts from a new
    /// empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CreateListTicketExpenseClaimReqDto> _parser = new pb::MessageParser<CreateListTicketExpenseClaimReqDto>(() => new CreateListTicketExpenseClaimReqDto());
    /// <summary>
    /// Holds wire fields this type does not recognise; it stays null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Property name intentionally matches proto field name for code generation compatibility.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public static pb::MessageParser<CreateListTicketExpenseClaimReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Property name intentionally matches proto field name for code generation compatibility.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public static pbr::MessageDescriptor Descriptor
    {
        // Index 9 must match this message's position in the descriptor's message list, right after
        // the single-item request at index 8.
        get { return global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketexpenseclaimV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Property name intentionally matches proto field name for code generation compatibility.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>
    /// Optional hook for another part of this partial class; without an implementation, the call in
    /// the constructor is removed.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateListTicketExpenseClaimReqDto()
    {
        OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateListTicketExpenseClaimReqDto(CreateListTicketExpenseClaimReqDto other) : this()
    {
        // Clone on the repeated field also clones each item, so editing the copy's items leaves
        // the source untouched.
        items_ = other.items_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateListTicketExpenseClaimReqDto Clone()
    {
        return new CreateListTicketExpenseClaimReqDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2: each item becomes its own length-delimited nested
    /// message, and the item type's Parser rebuilds it on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateForEmpTicketExpenseClaimReqDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateForEmpTicketExpenseClaimReqDto.Parser);
    /// <summary>
    /// Readonly, so callers add and remove items in place; RepeatedField rejects null items.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateForEmpTicketExpenseClaimReqDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateForEmpTicketExpenseClaimReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateForEmpTicketExpenseClaimReqDto> Items
    {
        get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override bool Equals(object other)
    {
        // The as cast turns any other type into null, which the typed overload rejects.
        return Equals(other as CreateListTicketExpenseClaimReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public bool Equals(CreateListTicketExpenseClaimReqDto other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Lists are equal only with the same length and pairwise equal items in the same order,
        // each compared with the item type's own Equals.
        if(!items_.Equals(other.items_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override int GetHashCode()
    {
        int hash = 1;
        // The list hash is mixed in even when the list is empty; unknown fields add to it only
        // when present.
        hash ^= items_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override string ToString()
    {
        // Renders the batch as JSON for debugging, including every nested item.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Internal Protobuf API, subject to change without notice.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Internal Protobuf API, subject to change without notice.")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // With no items this writes nothing, so an empty batch takes zero bytes unless unknown
        // fields are kept.
        items_.WriteTo(ref output, _repeated_items_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public int CalculateSize()
    {
        int size = 0;
        // This must count the same bytes InternalWriteTo emits: for each item, one tag byte, the
        // length varint and the item's own size, so an item of 5 bytes adds 1 + 1 + 5 = 7.
        size += items_.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void MergeFrom(CreateListTicketExpenseClaimReqDto other)
    {
        // A null source leaves this batch unchanged.
        if (other == null)
        {
            return;
        }
        // Items from the other message are appended after the current ones, not merged pairwise,
        // and the same item objects are added rather than copies.
        items_.Add(other.items_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Internal Protobuf API, subject to change without notice.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Internal Protobuf API, subject to change without notice.")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag yields 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch(tag) {
                default:
                    // Any field other than a tag-10 item, including field 1 sent with another wire
                    // type, is kept as an unknown field.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Each tag-10 occurrence is read as one new item and appended, so items spread
                    // across the input all end up in the list in arrival order.
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
            }
        }
    }
}

#endregion
