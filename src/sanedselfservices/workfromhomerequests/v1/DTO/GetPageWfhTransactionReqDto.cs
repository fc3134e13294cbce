/*
 * A protobuf message that carries a text search string as field 1 and an optional nested
 * CommonGetPageReqDto as field 2, together with the encode, decode, merge, clone and equality
 * logic that the Google.Protobuf runtime calls. Decoding enters through Parser or
 * MergeFrom(CodedInputStream), both of which end in InternalMergeFrom. Encoding enters through
 * WriteTo, which ends in InternalWriteTo. CalculateSize must predict exactly the bytes that
 * InternalWriteTo emits. Default values (an empty string or a null message) are skipped on the
 * wire, in hashing and in merging. Tags the message does not recognize are kept in _unknownFields
 * and written back out, so they survive a decode-then-encode round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO {

#region Messages
/// <summary>
/// GetPageWfhTransactionReqDto
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetPageWfhTransactionReqDto : pb::IMessage<GetPageWfhTransactionReqDto>, pb::IMessage, global::System.IEquatable<GetPageWfhTransactionReqDto>, pb::IDeepCloneable<GetPageWfhTransactionReqDto>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser. Its factory makes a fresh, empty instance for each parse, and InternalMergeFrom
  /// then fills that instance.
  /// </summary>
  private static readonly pb::MessageParser<GetPageWfhTransactionReqDto> _parser = new pb::MessageParser<GetPageWfhTransactionReqDto>(() => new GetPageWfhTransactionReqDto());
  /// <summary>
  /// Collects wire fields whose tags match neither known field. It stays null until the first such
  /// field is merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetPageWfhTransactionReqDto> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up the schema by position in the reflection class's list of message types, so the index
  /// has to match this message's place in that list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkfromhomerequestV1DtoReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetPageWfhTransactionReqDto() {
  }

  /// <summary>
  /// The string is shared because strings are immutable. The nested request is cloned, so editing
  /// the copy's GrpcReq leaves the source unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetPageWfhTransactionReqDto(GetPageWfhTransactionReqDto other) : this() {
    search_ = other.search_;
    grpcReq_ = other.grpcReq_ != null ? other.grpcReq_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetPageWfhTransactionReqDto Clone() {
    return new GetPageWfhTransactionReqDto(this);
  }

  /// <summary>Field number for the "search" field.</summary>
  public const int SearchFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, which counts as unset. The setter throws ArgumentNullException on
  /// null, so the Length checks below never see a null.
  /// </summary>
  private string search_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Search {
    get { return search_; }
    set {
      search_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "grpc_req" field.</summary>
  public const int GrpcReqFieldNumber = 2;
  /// <summary>
  /// Null means the nested request is absent. Unlike Search, the setter accepts null.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto grpcReq_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto GrpcReq {
    get { return grpcReq_; }
    set {
      grpcReq_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetPageWfhTransactionReqDto);
  }

  /// <summary>
  /// GrpcReq is compared through object.Equals, so two nulls match and a null never matches a set
  /// request. Unknown fields must match as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetPageWfhTransactionReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Search != other.Search) return false;
    if (!object.Equals(GrpcReq, other.GrpcReq)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hashes of non-default fields onto a seed of 1. A message with nothing set and no
  /// unknown fields hashes to 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Search.Length != 0) hash ^= Search.GetHashCode();
    if (grpcReq_ != null) hash ^= GrpcReq.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type. Tag 10 is field 1 with wire type 2
  /// (length-delimited), and tag 18 is field 2 with the same wire type, because a nested message is
  /// also length-prefixed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Search.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Search);
    }
    if (grpcReq_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(GrpcReq);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// The leading 1 in each term is the tag byte; both tags are below 128, so each fits in one
  /// varint byte. Example: Search = "abc" adds 1 + (1 length byte + 3) = 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Search.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Search);
    }
    if (grpcReq_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GrpcReq);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-default source values overwrite, so an empty Search in other cannot clear this one. A
  /// set GrpcReq is merged into the existing nested request, which is created first if absent,
  /// rather than replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetPageWfhTransactionReqDto other) {
    if (other == null) {
      return;
    }
    if (other.Search.Length != 0) {
      Search = other.Search;
    }
    if (other.grpcReq_ != null) {
      if (grpcReq_ == null) {
        GrpcReq = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
      }
      GrpcReq.MergeFrom(other.GrpcReq);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Loops until ReadTag returns 0 at the end of input. A repeated field 1 overwrites, so the last
  /// value wins. A repeated field 2 merges into the same nested instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any other tag, including a known field number sent with an unexpected wire type, is
          // stored whole so it can be written back out unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Search = input.ReadString();
            break;
          }
          case 18: {
            if (grpcReq_ == null) {
              GrpcReq = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
            }
            input.ReadMessage(GrpcReq);
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion
