/*
 * Defines MailResponse, a protobuf message for one mail item: its ids, subject, sender and
 * recipient ids, accept and finish flags with who and when, a priority and a nested Taskrespnes
 * task. Most text fields are nullable wrapper strings, so a null value means absent and stays
 * distinct from an empty string through copying, equality, hashing, sizing, writing and merging.
 * WriteTo and MergeFrom(CodedInputStream) pass control to InternalWriteTo and InternalMergeFrom,
 * which must use the same tags that CalculateSize counts. Fields the parser does not recognise are
 * kept in _unknownFields and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CRM.Mail.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MailResponse : pb::IMessage<MailResponse>, pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the whole type; its factory builds an empty MailResponse that parsing
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MailResponse> _parser = new pb::MessageParser<MailResponse>(() => new MailResponse());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; null until
    /// the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MailResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Static schema for this message, taken from the file-level reflection descriptor rather than
    /// built here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in the file descriptor's message list, so it must
      // change if messages are reordered in the schema.
      get { return global::App.Grpc.Protobuf.CRM.Mail.v1.DTO.MailV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface form so reflection-based callers holding an IMessage reach the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MailResponse() {
      // Partial hook that runs after the fields take their defaults; with no implementing part it
      // compiles to nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone: strings and bools are copied directly, message-typed fields
    /// are cloned so the copy never shares a mutable Timestamp or Taskrespnes with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MailResponse(MailResponse other) : this() {
      // Strings are immutable, so sharing the same reference here cannot link the two instances.
      Id = other.Id;
      TaskId = other.TaskId;
      Subject = other.Subject;
      FromUserId = other.FromUserId;
      ToUserId = other.ToUserId;
      // Writes the backing field directly; the property setter would give the same result.
      isAccepted_ = other.isAccepted_;
      AcceptedBy = other.AcceptedBy;
      // Deep copy: mutating the copy's AcceptDate later must not change the source's timestamp, so
      // a null stays null and anything else is cloned.
      acceptDate_ = other.acceptDate_ != null ? other.acceptDate_.Clone() : null;
      isFinished_ = other.isFinished_;
      FinishedBy = other.FinishedBy;
      finishDate_ = other.finishDate_ != null ? other.finishDate_.Clone() : null;
      // The nested task is cloned for the same reason; a shared reference would let MergeFrom on
      // one instance alter the other.
      task_ = other.task_ != null ? other.task_.Clone() : null;
      Priority = other.Priority;
      // Unknown fields are cloned as well so that re-serializing the copy emits the same extra
      // bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy; see the copy constructor for which fields are cloned and
    /// which are shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MailResponse Clone() {
      return new MailResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Codec for a string carried in a wrapper message, so absence (null) can be encoded. 10 is the
    /// wire tag (1 &lt;&lt; 3) | 2: field 1, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field was never set or arrived absent; an empty string is a real present
    /// value.
    /// </summary>
    private string id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "TaskId" field.</summary>
    public const int TaskIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2, length-delimited; each wrapper codec below follows
    /// the same formula with its own field number.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_taskId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string taskId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>Field number for the "Subject" field.</summary>
    public const int SubjectFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2 for Subject.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string subject_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }

    /// <summary>Field number for the "FromUserId" field.</summary>
    public const int FromUserIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2 for FromUserId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fromUserId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string fromUserId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromUserId {
      get { return fromUserId_; }
      set {
        fromUserId_ = value;
      }
    }

    /// <summary>Field number for the "ToUserId" field.</summary>
    public const int ToUserIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2 for ToUserId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_toUserId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string toUserId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToUserId {
      get { return toUserId_; }
      set {
        toUserId_ = value;
      }
    }

    /// <summary>Field number for the "IsAccepted" field.</summary>
    public const int IsAcceptedFieldNumber = 6;
    /// <summary>
    /// Plain bool with no wrapper: false is the default and is never written, so a sender that
    /// omits the field and one that sends false look the same.
    /// </summary>
    private bool isAccepted_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAccepted {
      get { return isAccepted_; }
      set {
        isAccepted_ = value;
      }
    }

    /// <summary>Field number for the "AcceptedBy" field.</summary>
    public const int AcceptedByFieldNumber = 7;
    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2 for AcceptedBy.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_acceptedBy_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string acceptedBy_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AcceptedBy {
      get { return acceptedBy_; }
      set {
        acceptedBy_ = value;
      }
    }

    /// <summary>Field number for the "AcceptDate" field.</summary>
    public const int AcceptDateFieldNumber = 8;
    /// <summary>
    /// Message-typed field; null means no accept time. It is written with tag 66 = (8 &lt;&lt; 3) |
    /// 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp acceptDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AcceptDate {
      get { return acceptDate_; }
      set {
        acceptDate_ = value;
      }
    }

    /// <summary>Field number for the "IsFinished" field.</summary>
    public const int IsFinishedFieldNumber = 9;
    /// <summary>
    /// Like IsAccepted, a false value is indistinguishable from absence on the wire; its tag is 72
    /// = (9 &lt;&lt; 3) | 0, a varint.
    /// </summary>
    private bool isFinished_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsFinished {
      get { return isFinished_; }
      set {
        isFinished_ = value;
      }
    }

    /// <summary>Field number for the "FinishedBy" field.</summary>
    public const int FinishedByFieldNumber = 10;
    /// <summary>
    /// Tag 82 = (10 &lt;&lt; 3) | 2 for FinishedBy.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_finishedBy_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string finishedBy_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinishedBy {
      get { return finishedBy_; }
      set {
        finishedBy_ = value;
      }
    }

    /// <summary>Field number for the "FinishDate" field.</summary>
    public const int FinishDateFieldNumber = 11;
    /// <summary>
    /// Null means no finish time; written with tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp finishDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FinishDate {
      get { return finishDate_; }
      set {
        finishDate_ = value;
      }
    }

    /// <summary>Field number for the "Task" field.</summary>
    public const int TaskFieldNumber = 12;
    /// <summary>
    /// Nested task message, null when absent; written with tag 98 = (12 &lt;&lt; 3) | 2.
    /// </summary>
    private global::App.Grpc.Protobuf.CRM.Mail.v1.DTO.Taskrespnes task_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CRM.Mail.v1.DTO.Taskrespnes Task {
      get { return task_; }
      set {
        task_ = value;
      }
    }

    /// <summary>Field number for the "Priority" field.</summary>
    public const int PriorityFieldNumber = 13;
    /// <summary>
    /// Tag 106 = (13 &lt;&lt; 3) | 2 for Priority, the last field and the highest tag this type
    /// reads.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_priority_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string priority_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    /// <summary>
    /// Routes any object to the typed overload; the 'as' cast yields null for other types, which
    /// the typed overload treats as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MailResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MailResponse other) {
      // A null argument is never equal, even though this instance may have all fields unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, and null differs from "", so an absent Id and an empty Id
      // make two messages unequal.
      if (Id != other.Id) return false;
      if (TaskId != other.TaskId) return false;
      if (Subject != other.Subject) return false;
      if (FromUserId != other.FromUserId) return false;
      if (ToUserId != other.ToUserId) return false;
      if (IsAccepted != other.IsAccepted) return false;
      if (AcceptedBy != other.AcceptedBy) return false;
      // object.Equals covers both-null as equal and one-null as unequal before calling the
      // Timestamp's own value equality.
      if (!object.Equals(AcceptDate, other.AcceptDate)) return false;
      if (IsFinished != other.IsFinished) return false;
      if (FinishedBy != other.FinishedBy) return false;
      if (!object.Equals(FinishDate, other.FinishDate)) return false;
      if (!object.Equals(Task, other.Task)) return false;
      if (Priority != other.Priority) return false;
      // Two messages with the same known fields still differ if one carried unrecognised wire
      // data.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hash of each set field into a start value of 1, skipping null and false fields;
    /// equal messages thus get equal hashes, since Equals checks the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The null check stands in for "absent", so an empty Id still adds "".GetHashCode() while a
      // null Id adds nothing.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (taskId_ != null) hash ^= TaskId.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (fromUserId_ != null) hash ^= FromUserId.GetHashCode();
      if (toUserId_ != null) hash ^= ToUserId.GetHashCode();
      // False is skipped, matching how a false bool is left off the wire.
      if (IsAccepted != false) hash ^= IsAccepted.GetHashCode();
      if (acceptedBy_ != null) hash ^= AcceptedBy.GetHashCode();
      if (acceptDate_ != null) hash ^= AcceptDate.GetHashCode();
      if (IsFinished != false) hash ^= IsFinished.GetHashCode();
      if (finishedBy_ != null) hash ^= FinishedBy.GetHashCode();
      if (finishDate_ != null) hash ^= FinishDate.GetHashCode();
      if (task_ != null) hash ^= Task.GetHashCode();
      if (priority_ != null) hash ^= Priority.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns a JSON rendering meant for logs and debugging, not a format to parse back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry for serialization; WriteRawMessage calls back into InternalWriteTo below with a
    /// buffer-based context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes set fields in ascending field-number order and skips null strings, null messages and
    /// false bools, so a fresh instance writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        // The codec writes tag 10, then a length, then the wrapper message holding the string; an
        // empty string is still written because only null is skipped.
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (taskId_ != null) {
        _single_taskId_codec.WriteTagAndValue(ref output, TaskId);
      }
      if (subject_ != null) {
        _single_subject_codec.WriteTagAndValue(ref output, Subject);
      }
      if (fromUserId_ != null) {
        _single_fromUserId_codec.WriteTagAndValue(ref output, FromUserId);
      }
      if (toUserId_ != null) {
        _single_toUserId_codec.WriteTagAndValue(ref output, ToUserId);
      }
      if (IsAccepted != false) {
        // Tag 48 = (6 << 3) | 0, a varint bool; it must match case 48 in InternalMergeFrom.
        output.WriteRawTag(48);
        output.WriteBool(IsAccepted);
      }
      if (acceptedBy_ != null) {
        _single_acceptedBy_codec.WriteTagAndValue(ref output, AcceptedBy);
      }
      if (acceptDate_ != null) {
        // Tag 66 is followed by WriteMessage, which writes the Timestamp's length and then its
        // bytes.
        output.WriteRawTag(66);
        output.WriteMessage(AcceptDate);
      }
      if (IsFinished != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsFinished);
      }
      if (finishedBy_ != null) {
        _single_finishedBy_codec.WriteTagAndValue(ref output, FinishedBy);
      }
      if (finishDate_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(FinishDate);
      }
      if (task_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Task);
      }
      if (priority_ != null) {
        _single_priority_codec.WriteTagAndValue(ref output, Priority);
      }
      // Unrecognised fields from an earlier parse go out last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce; each branch mirrors a branch
    /// there, so adding a field to one without the other corrupts the length prefixes of enclosing
    /// messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // The codec's size includes the one-byte tag, the length prefix and the wrapped string.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (taskId_ != null) {
        size += _single_taskId_codec.CalculateSizeWithTag(TaskId);
      }
      if (subject_ != null) {
        size += _single_subject_codec.CalculateSizeWithTag(Subject);
      }
      if (fromUserId_ != null) {
        size += _single_fromUserId_codec.CalculateSizeWithTag(FromUserId);
      }
      if (toUserId_ != null) {
        size += _single_toUserId_codec.CalculateSizeWithTag(ToUserId);
      }
      if (IsAccepted != false) {
        // One byte for tag 48 and one for the bool varint, since true and false each encode in a
        // single byte.
        size += 1 + 1;
      }
      if (acceptedBy_ != null) {
        size += _single_acceptedBy_codec.CalculateSizeWithTag(AcceptedBy);
      }
      if (acceptDate_ != null) {
        // One tag byte plus ComputeMessageSize, which already counts the Timestamp's length
        // prefix; every tag used here is below 128, so one byte is enough.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AcceptDate);
      }
      if (IsFinished != false) {
        size += 1 + 1;
      }
      if (finishedBy_ != null) {
        size += _single_finishedBy_codec.CalculateSizeWithTag(FinishedBy);
      }
      if (finishDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishDate);
      }
      if (task_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Task);
      }
      if (priority_ != null) {
        size += _single_priority_codec.CalculateSizeWithTag(Priority);
      }
      if (_unknownFields != null) {
        // Adds the serialized size of any unrecognised fields that InternalWriteTo will emit.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one field by field, following protobuf merge rules: set
    /// fields overwrite, message fields merge recursively, and unset fields leave this instance's
    /// values alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MailResponse other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An empty incoming string only fills a field that is null here. Example: Id "abc" merged
        // with "" stays "abc"; Id null merged with "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.taskId_ != null) {
        if (taskId_ == null || other.TaskId != "") {
          TaskId = other.TaskId;
        }
      }
      if (other.subject_ != null) {
        if (subject_ == null || other.Subject != "") {
          Subject = other.Subject;
        }
      }
      if (other.fromUserId_ != null) {
        if (fromUserId_ == null || other.FromUserId != "") {
          FromUserId = other.FromUserId;
        }
      }
      if (other.toUserId_ != null) {
        if (toUserId_ == null || other.ToUserId != "") {
          ToUserId = other.ToUserId;
        }
      }
      // Only true is copied, so merging can set IsAccepted but never clear it: true merged with
      // false stays true.
      if (other.IsAccepted != false) {
        IsAccepted = other.IsAccepted;
      }
      if (other.acceptedBy_ != null) {
        if (acceptedBy_ == null || other.AcceptedBy != "") {
          AcceptedBy = other.AcceptedBy;
        }
      }
      // A set incoming AcceptDate is merged into the existing Timestamp, creating one first if
      // needed, instead of replacing the reference.
      if (other.acceptDate_ != null) {
        if (acceptDate_ == null) {
          AcceptDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Timestamp.MergeFrom overwrites only its non-default parts, so a zero seconds value from
        // the source keeps this side's seconds.
        AcceptDate.MergeFrom(other.AcceptDate);
      }
      if (other.IsFinished != false) {
        IsFinished = other.IsFinished;
      }
      if (other.finishedBy_ != null) {
        if (finishedBy_ == null || other.FinishedBy != "") {
          FinishedBy = other.FinishedBy;
        }
      }
      if (other.finishDate_ != null) {
        if (finishDate_ == null) {
          FinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FinishDate.MergeFrom(other.FinishDate);
      }
      if (other.task_ != null) {
        if (task_ == null) {
          Task = new global::App.Grpc.Protobuf.CRM.Mail.v1.DTO.Taskrespnes();
        }
        // The nested task merges recursively by its own rules, so its fields combine with, rather
        // than replace, the existing task.
        Task.MergeFrom(other.Task);
      }
      if (other.priority_ != null) {
        if (priority_ == null || other.Priority != "") {
          Priority = other.Priority;
        }
      }
      // Combines both unknown-field sets, so extras from each side are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses wire bytes into this instance; ReadRawMessage calls InternalMergeFrom, so reading
    /// into a message that already has data merges rather than resets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the end of input (tag 0) and dispatches each one by its full tag value, so
    /// a known field number sent with an unexpected wire type falls into default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; seeing it means this message was embedded as a group and its
        // end is reached, so control returns to the caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Tags with no case here are stored, not dropped, so they are written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same empty-string rule as MergeFrom: a repeated Id field whose later value is ""
            // does not wipe an earlier non-empty value.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_taskId_codec.Read(ref input);
            if (taskId_ == null || value != "") {
              TaskId = value;
            }
            break;
          }
          case 26: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 34: {
            string value = _single_fromUserId_codec.Read(ref input);
            if (fromUserId_ == null || value != "") {
              FromUserId = value;
            }
            break;
          }
          case 42: {
            string value = _single_toUserId_codec.Read(ref input);
            if (toUserId_ == null || value != "") {
              ToUserId = value;
            }
            break;
          }
          case 48: {
            // Unlike MergeFrom, each occurrence on the wire is assigned directly, so the last one
            // wins even if it is false.
            IsAccepted = input.ReadBool();
            break;
          }
          case 58: {
            string value = _single_acceptedBy_codec.Read(ref input);
            if (acceptedBy_ == null || value != "") {
              AcceptedBy = value;
            }
            break;
          }
          case 66: {
            // A repeated AcceptDate field on the wire merges into the same Timestamp instead of
            // replacing it.
            if (acceptDate_ == null) {
              AcceptDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(AcceptDate);
            break;
          }
          case 72: {
            IsFinished = input.ReadBool();
            break;
          }
          case 82: {
            string value = _single_finishedBy_codec.Read(ref input);
            if (finishedBy_ == null || value != "") {
              FinishedBy = value;
            }
            break;
          }
          case 90: {
            if (finishDate_ == null) {
              FinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FinishDate);
            break;
          }
          // Tag 98 reads the nested task; an existing Task instance is reused so repeated
          // occurrences merge.
          case 98: {
            if (task_ == null) {
              Task = new global::App.Grpc.Protobuf.CRM.Mail.v1.DTO.Taskrespnes();
            }
            input.ReadMessage(Task);
            break;
          }
          // Priority follows the wrapper rule as well: "" is kept only when no earlier value was
          // read.
          case 106: {
            string value = _single_priority_codec.Read(ref input);
            if (priority_ == null || value != "") {
              Priority = value;
            }
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
