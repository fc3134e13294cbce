using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;

namespace App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO {
  #region Messages

  [DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class EligibilityListItmesReportRequest : IMessage<EligibilityListItmesReportRequest>, IMessage, System.IEquatable<EligibilityListItmesReportRequest>, IDeepCloneable<EligibilityListItmesReportRequest>, IBufferMessage {
    /// <summary>
    /// Fields this parser does not recognise are kept here and written back out after the known
    /// fields, so a message passes through unchanged even if the sender knows more fields.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<EligibilityListItmesReportRequest> Parser { get { return _parser; } }
    public const int FilterEligibilityListItmesFieldNumber = 1;
    /// <summary>
    /// Null means the filter is absent; it is then neither written nor counted in the size or hash.
    /// </summary>
    private FilterEligibilityListItmes filterEligibilityListItmes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.FilterEligibilityListItmes FilterEligibilityListItmes {
      get { return filterEligibilityListItmes_; }
      set {
        filterEligibilityListItmes_ = value;
      }
    }

    public const int EligibilityRequestsFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Takes the first entry of the shared descriptor's MessageTypes; the index and this type
      // must stay paired.
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Readonly and never null: an empty list is the empty state, so no null checks are needed for
    /// it anywhere below.
    /// </summary>
    private readonly global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests> eligibilityRequests_ = new global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests> EligibilityRequests {
      get { return eligibilityRequests_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EligibilityListItmesReportRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EligibilityListItmesReportRequest(EligibilityListItmesReportRequest other) : this() {
      // The nested filter is cloned rather than shared, so changing the copy's filter leaves the
      // source untouched.
      filterEligibilityListItmes_ = other.filterEligibilityListItmes_ != null ? other.filterEligibilityListItmes_.Clone() : null;
      // The clone is a new list, so adding to or removing from the copy does not affect the source
      // list.
      eligibilityRequests_ = other.eligibilityRequests_.Clone();
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EligibilityListItmesReportRequest Clone() {
      return new EligibilityListItmesReportRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EligibilityListItmesReportRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EligibilityListItmesReportRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null filters as equal and a null against a set filter as unequal.
      if (!object.Equals(FilterEligibilityListItmes, other.FilterEligibilityListItmes)) return false;
      // The lists must match element by element and in the same order; the same items in a
      // different order are unequal.
      if(!eligibilityRequests_.Equals(other.eligibilityRequests_)) return false;
      // Unknown fields take part in equality, so two messages with equal known fields can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Parts are combined with XOR, and only set parts are included, so equal messages always
      // give equal hashes.
      int hash = 1;
      if (filterEligibilityListItmes_ != null) hash ^= FilterEligibilityListItmes.GetHashCode();
      hash ^= eligibilityRequests_.GetHashCode();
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
      if (filterEligibilityListItmes_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FilterEligibilityListItmes);
      }
      eligibilityRequests_.WriteTo(output, _repeated_eligibilityRequests_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      if (filterEligibilityListItmes_ != null) {
        // 10 is field 1 with wire type 2 (1 << 3 | 2): a length-prefixed embedded message.
        output.WriteRawTag(10);
        output.WriteMessage(FilterEligibilityListItmes);
      }
      // An empty list writes nothing; each item gets its own tag 18 from the codec.
      eligibilityRequests_.WriteTo(ref output, _repeated_eligibilityRequests_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (filterEligibilityListItmes_ != null) {
        // The 1 is the single tag byte for field 1; ComputeMessageSize already counts the length
        // prefix and the body.
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(FilterEligibilityListItmes);
      }
      // The codec counts the tag byte and length prefix for every item, so an empty list adds 0.
      size += eligibilityRequests_.CalculateSize(_repeated_eligibilityRequests_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EligibilityListItmesReportRequest other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      if (other.filterEligibilityListItmes_ != null) {
        // The filter is merged field by field into an existing instance instead of being replaced,
        // so fields the other message leaves unset keep their current values.
        if (filterEligibilityListItmes_ == null) {
          FilterEligibilityListItmes = new global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.FilterEligibilityListItmes();
        }
        FilterEligibilityListItmes.MergeFrom(other.FilterEligibilityListItmes);
      }
      // Items are appended, not replaced: merging two messages with 2 and 3 requests yields 5,
      // including any duplicates.
      eligibilityRequests_.Add(other.eligibilityRequests_);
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
            if (filterEligibilityListItmes_ == null) {
              FilterEligibilityListItmes = new global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.FilterEligibilityListItmes();
            }
            input.ReadMessage(FilterEligibilityListItmes);
            break;
          }
          case 18: {
            eligibilityRequests_.AddEntriesFrom(input, _repeated_eligibilityRequests_codec);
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
      // Wire type 4 ends a group, so a stray end-group tag stops this message and hands control
      // back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below, including known field numbers sent with a different wire
            // type, are stored as unknown fields and not dropped.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When tag 10 appears more than once, each later occurrence merges into the same
            // filter instead of replacing it, as protobuf requires for embedded messages.
            if (filterEligibilityListItmes_ == null) {
              FilterEligibilityListItmes = new global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.FilterEligibilityListItmes();
            }
            input.ReadMessage(FilterEligibilityListItmes);
            break;
          }
          case 18: {
            // Each tag 18 adds one parsed request, so repeated occurrences add up in arrival
            // order.
            eligibilityRequests_.AddEntriesFrom(ref input, _repeated_eligibilityRequests_codec);
            break;
          }
        }
      }
    }

    private static readonly global::Google.Protobuf.MessageParser<EligibilityListItmesReportRequest> _parser = new global::Google.Protobuf.MessageParser<EligibilityListItmesReportRequest>(() => new EligibilityListItmesReportRequest());
    /// <summary>
    /// 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2); it must match the case label above and
    /// the number in EligibilityRequestsFieldNumber.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests> _repeated_eligibilityRequests_codec
        = global::Google.Protobuf.FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests.Parser);

  }

  [DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class EligibilityForManagersListItmesReportRequest : IMessage<EligibilityForManagersListItmesReportRequest>, IMessage, System.IEquatable<EligibilityForManagersListItmesReportRequest>, IDeepCloneable<EligibilityForManagersListItmesReportRequest>, IBufferMessage {
    /// <summary>
    /// Holds fields this parser does not recognise so they are written back out and survive a round
    /// trip.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<EligibilityForManagersListItmesReportRequest> Parser { get { return _parser; } }
    public const int FilterEligibilityListItmesFieldNumber = 1;
    /// <summary>
    /// The manager filter has its own message type, but it still sits at field 1 with tag 10 like
    /// the general request's filter.
    /// </summary>
    private FilterEligibilityForManagersListItmes filterEligibilityListItmes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.FilterEligibilityForManagersListItmes FilterEligibilityListItmes {
      get { return filterEligibilityListItmes_; }
      set {
        filterEligibilityListItmes_ = value;
      }
    }

    public const int EligibilityRequestsFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Takes the second entry of the shared descriptor's MessageTypes; the index and this type
      // must stay paired.
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    private readonly global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests> eligibilityRequests_ = new global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests> EligibilityRequests {
      get { return eligibilityRequests_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EligibilityForManagersListItmesReportRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EligibilityForManagersListItmesReportRequest(EligibilityForManagersListItmesReportRequest other) : this() {
      // The nested filter is deep cloned, so the copy and the source never share it.
      filterEligibilityListItmes_ = other.filterEligibilityListItmes_ != null ? other.filterEligibilityListItmes_.Clone() : null;
      eligibilityRequests_ = other.eligibilityRequests_.Clone();
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EligibilityForManagersListItmesReportRequest Clone() {
      return new EligibilityForManagersListItmesReportRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EligibilityForManagersListItmesReportRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EligibilityForManagersListItmesReportRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null filters as equal, so an absent filter equals only another
      // absent filter.
      if (!object.Equals(FilterEligibilityListItmes, other.FilterEligibilityListItmes)) return false;
      // The lists must match in order and element by element.
      if(!eligibilityRequests_.Equals(other.eligibilityRequests_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (filterEligibilityListItmes_ != null) hash ^= FilterEligibilityListItmes.GetHashCode();
      hash ^= eligibilityRequests_.GetHashCode();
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
      if (filterEligibilityListItmes_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FilterEligibilityListItmes);
      }
      eligibilityRequests_.WriteTo(output, _repeated_eligibilityRequests_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
      if (filterEligibilityListItmes_ != null) {
        // Tag 10 is field 1, length-delimited; the body follows, prefixed with its length.
        output.WriteRawTag(10);
        output.WriteMessage(FilterEligibilityListItmes);
      }
      eligibilityRequests_.WriteTo(ref output, _repeated_eligibilityRequests_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (filterEligibilityListItmes_ != null) {
        // One tag byte plus the length-prefixed size of the embedded message.
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(FilterEligibilityListItmes);
      }
      size += eligibilityRequests_.CalculateSize(_repeated_eligibilityRequests_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EligibilityForManagersListItmesReportRequest other) {
      if (other == null) {
        return;
      }
      if (other.filterEligibilityListItmes_ != null) {
        if (filterEligibilityListItmes_ == null) {
          // A missing filter is created before the merge so the other message's set fields are
          // copied into a fresh instance.
          FilterEligibilityListItmes = new global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.FilterEligibilityForManagersListItmes();
        }
        FilterEligibilityListItmes.MergeFrom(other.FilterEligibilityListItmes);
      }
      // The requests are appended and never replaced or deduplicated.
      eligibilityRequests_.Add(other.eligibilityRequests_);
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
            if (filterEligibilityListItmes_ == null) {
              FilterEligibilityListItmes = new global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.FilterEligibilityForManagersListItmes();
            }
            input.ReadMessage(FilterEligibilityListItmes);
            break;
          }
          case 18: {
            eligibilityRequests_.AddEntriesFrom(input, _repeated_eligibilityRequests_codec);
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
      // An end-group tag ends this message's parse and returns to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into one filter instance.
            if (filterEligibilityListItmes_ == null) {
              FilterEligibilityListItmes = new global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.FilterEligibilityForManagersListItmes();
            }
            input.ReadMessage(FilterEligibilityListItmes);
            break;
          }
          case 18: {
            eligibilityRequests_.AddEntriesFrom(ref input, _repeated_eligibilityRequests_codec);
            break;
          }
        }
      }
    }

    private static readonly global::Google.Protobuf.MessageParser<EligibilityForManagersListItmesReportRequest> _parser = new global::Google.Protobuf.MessageParser<EligibilityForManagersListItmesReportRequest>(() => new EligibilityForManagersListItmesReportRequest());
    /// <summary>
    /// Must stay equal to the case 18 label in InternalMergeFrom; a mismatch would send the items
    /// to the unknown fields.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests> _repeated_eligibilityRequests_codec
        = global::Google.Protobuf.FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityRequests.Parser);

  }

  #endregion

}
