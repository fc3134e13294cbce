/*
 * Holds one activity record as a Protocol Buffers message and converts it to and from the binary
 * wire format. Every text field goes through a string wrapper codec, so a null backing field means
 * absent and is skipped, while an empty string still counts as present; the three dates are nested
 * Timestamp messages, and AllDay is a plain bool that is written only when true. InternalWriteTo
 * emits the bytes and CalculateSize predicts their count. InternalMergeFrom applies each tag as it
 * arrives and keeps tags it does not recognize in _unknownFields, so they are written back out.
 * MergeFrom, the copy constructor, Equals and GetHashCode each walk the same field list, so a
 * field added to one of them has to be added to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using EllaTix.Common.Protos.DTO;
using Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.CRM.Activity.v1.DTO {

    /// <summary>
    /// Activity Response DTO
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ActivityResponse : pb::IMessage<ActivityResponse>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Collects wire fields whose tags this type has no case for. It stays null until the first
        /// such field arrives. From then on it is cloned, merged, compared, hashed, sized and
        /// written alongside the known fields, so extra data passes through a read and write
        /// unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 6 selects the seventh message type in the file descriptor, so it has to match
            // the order in which messages are declared in the schema; a mismatch would tie
            // reflection and JSON formatting to the wrong message layout.
            get { return global::App.Grpc.Protobuf.CRM.Activity.v1.DTO.ActivityV1DtoReflection.Descriptor.MessageTypes[6]; }
        }

        /// <summary>
        /// Builds a deep copy of other. Strings are assigned as they are, since .NET strings cannot
        /// change in place and sharing them is harmless. Each Timestamp is cloned, so editing a
        /// date on one copy does not show up in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ActivityResponse(ActivityResponse other) : this() {
            Id = other.Id;
            Code = other.Code;
            Description = other.Description;
            ArabicDescription = other.ArabicDescription;
            ActivityTypeId = other.ActivityTypeId;
            ActivityStateId = other.ActivityStateId;
            ActivityPriorityId = other.ActivityPriorityId;
            AccountId = other.AccountId;
            // Assigns the backing field directly and keeps null as null. Only a set date gets its
            // own Clone.
            startDateTime_ = other.startDateTime_ != null ? other.startDateTime_.Clone() : null;
            endDateTime_ = other.endDateTime_ != null ? other.endDateTime_.Clone() : null;
            allDay_ = other.allDay_;
            Subject = other.Subject;
            Agenda = other.Agenda;
            Summary = other.Summary;
            Result = other.Result;
            Interest = other.Interest;
            NextSteps = other.NextSteps;
            // Gets the same treatment as the start and end dates: the clone keeps the copies
            // independent, and null stays null.
            nextIntermediateDate_ = other.nextIntermediateDate_ != null ? other.nextIntermediateDate_.Clone() : null;
            ActionPoints = other.ActionPoints;
            AttachedFile = other.AttachedFile;
            AttachedFileName = other.AttachedFileName;
            Account = other.Account;
            ActivityPriority = other.ActivityPriority;
            ActivityState = other.ActivityState;
            ActivityType = other.ActivityType;
            // Gives the copy its own unknown-field set, so a later merge into either message
            // leaves the other's extra data untouched.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 21;
        /// <summary>
        /// Id carries field number 21 even though it is declared first. Its tag is therefore 170,
        /// and the writer places it after AttachedFileName. The number, not the declaration
        /// position, decides both the tag and where the field is written.
        /// </summary>
        private string id_;

        /// <summary>Field number for the "code" field.</summary>
        public const int CodeFieldNumber = 1;
        private string code_;

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 2;
        private string description_;

        /// <summary>Field number for the "arabic_description" field.</summary>
        public const int ArabicDescriptionFieldNumber = 3;
        private string arabicDescription_;

        /// <summary>Field number for the "activity_type_id" field.</summary>
        public const int ActivityTypeIdFieldNumber = 4;
        private string activityTypeId_;

        /// <summary>Field number for the "activity_state_id" field.</summary>
        public const int ActivityStateIdFieldNumber = 5;
        private string activityStateId_;

        /// <summary>Field number for the "activity_priority_id" field.</summary>
        public const int ActivityPriorityIdFieldNumber = 6;
        private string activityPriorityId_;

        /// <summary>Field number for the "account_id" field.</summary>
        public const int AccountIdFieldNumber = 7;
        private string accountId_;

        /// <summary>Field number for the "start_date_time" field.</summary>
        public const int StartDateTimeFieldNumber = 8;
        /// <summary>
        /// Nested Timestamp message. Null means no start time was set, and the field is then left
        /// out of the output, the size and the hash.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp startDateTime_;

        /// <summary>Field number for the "end_date_time" field.</summary>
        public const int EndDateTimeFieldNumber = 9;
        private global::Google.Protobuf.WellKnownTypes.Timestamp endDateTime_;

        /// <summary>Field number for the "all_day" field.</summary>
        public const int AllDayFieldNumber = 10;
        /// <summary>
        /// Plain bool with no wrapper, so false cannot be told apart from absent. False is never
        /// written, hashed or copied by MergeFrom.
        /// </summary>
        private bool allDay_;

        /// <summary>Field number for the "subject" field.</summary>
        public const int SubjectFieldNumber = 11;
        private string subject_;

        /// <summary>Field number for the "agenda" field.</summary>
        public const int AgendaFieldNumber = 12;
        private string agenda_;

        /// <summary>Field number for the "summary" field.</summary>
        public const int SummaryFieldNumber = 13;
        private string summary_;

        /// <summary>Field number for the "result" field.</summary>
        public const int ResultFieldNumber = 14;
        private string result_;

        /// <summary>Field number for the "interest" field.</summary>
        public const int InterestFieldNumber = 15;
        private string interest_;

        /// <summary>Field number for the "next_steps" field.</summary>
        public const int NextStepsFieldNumber = 16;
        private string nextSteps_;

        /// <summary>Field number for the "next_intermediate_date" field.</summary>
        public const int NextIntermediateDateFieldNumber = 17;
        /// <summary>
        /// Third Timestamp. Its field number 17 is the only one among the dates that needs a
        /// two-byte tag on the wire.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp nextIntermediateDate_;

        /// <summary>Field number for the "action_points" field.</summary>
        public const int ActionPointsFieldNumber = 18;
        private string actionPoints_ ;

        /// <summary>Field number for the "attached_file" field.</summary>
        public const int AttachedFileFieldNumber = 19;
        private string attachedFile_ ;

        /// <summary>Field number for the "attached_file_name" field.</summary>
        public const int AttachedFileNameFieldNumber = 20;
        private string attachedFileName_;

        /// <summary>Field number for the "account" field.</summary>
        public const int AccountFieldNumber = 22;
        /// <summary>
        /// Field 22, a separate wrapped string next to AccountId (field 7). This type never fills
        /// one from the other; they are written, merged and compared independently.
        /// </summary>
        private string account_;

        /// <summary>Field number for the "activity_priority" field.</summary>
        public const int ActivityPriorityFieldNumber = 23;
        private string activityPriority_;

        /// <summary>Field number for the "activity_state" field.</summary>
        public const int ActivityStateFieldNumber = 24;
        private string activityState_;

        /// <summary>Field number for the "activity_type" field.</summary>
        public const int ActivityTypeFieldNumber = 25;
        private string activityType_;

        /// <summary>
        /// Each codec reads and writes one wrapped string with a fixed tag, computed as field
        /// number times 8 plus wire type 2 for length-delimited data. For Id that is 21 * 8 + 2 =
        /// 170, and for Code it is 1 * 8 + 2 = 10. Each field must be paired with the codec built
        /// from its own tag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(170);
        private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private static readonly pb::FieldCodec<string> _single_arabicDescription_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private static readonly pb::FieldCodec<string> _single_activityTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private static readonly pb::FieldCodec<string> _single_activityStateId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private static readonly pb::FieldCodec<string> _single_activityPriorityId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
        /// <summary>
        /// Subject is field 11, so its tag is 11 * 8 + 2 = 90. Tags 66, 74 and 80 are skipped here
        /// because the two dates and AllDay are encoded without codecs.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(90);
        private static readonly pb::FieldCodec<string> _single_agenda_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private static readonly pb::FieldCodec<string> _single_summary_codec = pb::FieldCodec.ForClassWrapper<string>(106);
        private static readonly pb::FieldCodec<string> _single_result_codec = pb::FieldCodec.ForClassWrapper<string>(114);
        private static readonly pb::FieldCodec<string> _single_interest_codec = pb::FieldCodec.ForClassWrapper<string>(122);
        /// <summary>
        /// From NextSteps (field 16, tag 130) onward, every tag is at least 128 and takes two
        /// varint bytes. The codec's size calculation accounts for that.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_nextSteps_codec = pb::FieldCodec.ForClassWrapper<string>(130);
        private static readonly pb::FieldCodec<string> _single_actionPoints_codec = pb::FieldCodec.ForClassWrapper<string>(146);
        private static readonly pb::FieldCodec<string> _single_attachedFile_codec = pb::FieldCodec.ForClassWrapper<string>(154);
        private static readonly pb::FieldCodec<string> _single_attachedFileName_codec = pb::FieldCodec.ForClassWrapper<string>(162);
        /// <summary>
        /// Account, field 22, gets 22 * 8 + 2 = 178. The three codecs after it continue in steps of
        /// 8, up to 202 for ActivityType, field 25.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_account_codec = pb::FieldCodec.ForClassWrapper<string>(178);
        private static readonly pb::FieldCodec<string> _single_activityPriority_codec = pb::FieldCodec.ForClassWrapper<string>(186);
        private static readonly pb::FieldCodec<string> _single_activityState_codec = pb::FieldCodec.ForClassWrapper<string>(194);
        private static readonly pb::FieldCodec<string> _single_activityType_codec = pb::FieldCodec.ForClassWrapper<string>(202);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast turns null, or any object that is not an ActivityResponse, into null,
            // which the typed overload then reports as unequal.
            return Equals(other as ActivityResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ActivityResponse other) {
            // A null argument is never equal, even to a message whose fields are all absent.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same instance is equal to itself, which skips the field-by-field walk.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Strings are compared by value with !=, so two distinct instances holding the same
            // characters match.
            if (Id != other.Id) return false;
            if (Code != other.Code) return false;
            if (Description != other.Description) return false;
            if (ArabicDescription != other.ArabicDescription) return false;
            if (ActivityTypeId != other.ActivityTypeId) return false;
            if (ActivityStateId != other.ActivityStateId) return false;
            if (ActivityPriorityId != other.ActivityPriorityId) return false;
            if (AccountId != other.AccountId) return false;
            // object.Equals treats two null dates as equal and a null date against a set one as
            // unequal, and only then asks Timestamp to compare values.
            if (!object.Equals(StartDateTime, other.StartDateTime)) return false;
            if (!object.Equals(EndDateTime, other.EndDateTime)) return false;
            if (AllDay != other.AllDay) return false;
            if (Subject != other.Subject) return false;
            if (Agenda != other.Agenda) return false;
            if (Summary != other.Summary) return false;
            if (Result != other.Result) return false;
            if (Interest != other.Interest) return false;
            if (NextSteps != other.NextSteps) return false;
            if (!object.Equals(NextIntermediateDate, other.NextIntermediateDate)) return false;
            if (ActionPoints != other.ActionPoints) return false;
            if (AttachedFile != other.AttachedFile) return false;
            if (AttachedFileName != other.AttachedFileName) return false;
            if (Account != other.Account) return false;
            if (ActivityPriority != other.ActivityPriority) return false;
            if (ActivityState != other.ActivityState) return false;
            if (ActivityType != other.ActivityType) return false;
            // Unknown fields count as well, so two messages with identical known values but
            // different extra wire data compare unequal. The static Equals also accepts both sets
            // being null.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each field that is present. Because XOR is
            // order-independent, the sequence of these blocks does not affect the result, and
            // absent fields contribute nothing. Equal messages therefore produce equal hashes, as
            // Equals requires.
            int hash = 1;
            if (id_ != null)
            {
                // The null test on the backing field decides presence, and the property value
                // supplies the hash.
                hash ^= Id.GetHashCode();
            }

            if (code_ != null)
            {
                hash ^= Code.GetHashCode();
            }

            if (description_ != null)
            {
                hash ^= Description.GetHashCode();
            }

            if (arabicDescription_ != null)
            {
                hash ^= ArabicDescription.GetHashCode();
            }

            if (activityTypeId_ != null)
            {
                hash ^= ActivityTypeId.GetHashCode();
            }

            if (activityStateId_ != null)
            {
                hash ^= ActivityStateId.GetHashCode();
            }

            if (activityPriorityId_ != null)
            {
                hash ^= ActivityPriorityId.GetHashCode();
            }

            if (accountId_ != null)
            {
                hash ^= AccountId.GetHashCode();
            }

            // Hashes the Timestamp only when it is set, matching Equals, which treats two null
            // dates as equal.
            if (startDateTime_ != null)
            {
                hash ^= StartDateTime.GetHashCode();
            }

            if (endDateTime_ != null)
            {
                hash ^= EndDateTime.GetHashCode();
            }

            // False is skipped to match the writer, which also omits false. Toggling AllDay from
            // false to true changes the hash by exactly the hash of true.
            if (AllDay != false)
            {
                hash ^= AllDay.GetHashCode();
            }

            if (subject_ != null)
            {
                hash ^= Subject.GetHashCode();
            }

            if (agenda_ != null)
            {
                hash ^= Agenda.GetHashCode();
            }

            if (summary_ != null)
            {
                hash ^= Summary.GetHashCode();
            }

            if (result_ != null)
            {
                hash ^= Result.GetHashCode();
            }

            if (interest_ != null)
            {
                hash ^= Interest.GetHashCode();
            }

            if (nextSteps_ != null)
            {
                hash ^= NextSteps.GetHashCode();
            }

            if (nextIntermediateDate_ != null)
            {
                hash ^= NextIntermediateDate.GetHashCode();
            }

            if (actionPoints_ != null)
            {
                hash ^= ActionPoints.GetHashCode();
            }

            if (attachedFile_ != null)
            {
                hash ^= AttachedFile.GetHashCode();
            }

            if (attachedFileName_ != null)
            {
                hash ^= AttachedFileName.GetHashCode();
            }

            if (account_ != null)
            {
                hash ^= Account.GetHashCode();
            }

            if (activityPriority_ != null)
            {
                hash ^= ActivityPriority.GetHashCode();
            }

            if (activityState_ != null)
            {
                hash ^= ActivityState.GetHashCode();
            }

            if (activityType_ != null)
            {
                hash ^= ActivityType.GetHashCode();
            }

            // Extra wire data is part of equality, so it has to feed the hash too, or equal
            // messages could hash apart.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Writes present fields in ascending field number, which is why Id (field 21) comes after
        /// AttachedFileName (field 20) and before Account (field 22). A null backing field writes
        /// nothing. An empty string is still written with its tag, so its presence survives the
        /// round trip. Unknown fields go last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (code_ != null) {
                _single_code_codec.WriteTagAndValue(ref output, Code);
            }
            if (description_ != null) {
                _single_description_codec.WriteTagAndValue(ref output, Description);
            }
            if (arabicDescription_ != null) {
                _single_arabicDescription_codec.WriteTagAndValue(ref output, ArabicDescription);
            }
            if (activityTypeId_ != null) {
                _single_activityTypeId_codec.WriteTagAndValue(ref output, ActivityTypeId);
            }
            if (activityStateId_ != null) {
                _single_activityStateId_codec.WriteTagAndValue(ref output, ActivityStateId);
            }
            if (activityPriorityId_ != null) {
                _single_activityPriorityId_codec.WriteTagAndValue(ref output, ActivityPriorityId);
            }
            if (accountId_ != null) {
                _single_accountId_codec.WriteTagAndValue(ref output, AccountId);
            }
            if (startDateTime_ != null) {
                // 66 is field 8 with wire type 2. WriteMessage then emits the Timestamp's length
                // followed by its bytes.
                output.WriteRawTag(66);
                output.WriteMessage(StartDateTime);
            }
            if (endDateTime_ != null) {
                // 74 = 9 * 8 + 2, the length-delimited tag for EndDateTime.
                output.WriteRawTag(74);
                output.WriteMessage(EndDateTime);
            }
            if (AllDay != false) {
                // 80 = 10 * 8 + 0; wire type 0 marks a varint, and true takes a single byte.
                output.WriteRawTag(80);
                output.WriteBool(AllDay);
            }
            if (subject_ != null) {
                _single_subject_codec.WriteTagAndValue(ref output, Subject);
            }
            if (agenda_ != null) {
                _single_agenda_codec.WriteTagAndValue(ref output, Agenda);
            }
            if (summary_ != null) {
                _single_summary_codec.WriteTagAndValue(ref output, Summary);
            }
            if (result_ != null) {
                _single_result_codec.WriteTagAndValue(ref output, Result);
            }
            if (interest_ != null) {
                _single_interest_codec.WriteTagAndValue(ref output, Interest);
            }
            if (nextSteps_ != null) {
                _single_nextSteps_codec.WriteTagAndValue(ref output, NextSteps);
            }
            if (nextIntermediateDate_ != null) {
                // Field 17 gives tag 17 * 8 + 2 = 138, which needs two varint bytes. The low seven
                // bits (10) plus the continuation bit (128) make the first byte 138, and the
                // remaining 138 >> 7 = 1 is the second byte.
                output.WriteRawTag(138, 1);
                output.WriteMessage(NextIntermediateDate);
            }
            if (actionPoints_ != null) {
                _single_actionPoints_codec.WriteTagAndValue(ref output, ActionPoints);
            }
            if (attachedFile_ != null) {
                _single_attachedFile_codec.WriteTagAndValue(ref output, AttachedFile);
            }
            if (attachedFileName_ != null) {
                _single_attachedFileName_codec.WriteTagAndValue(ref output, AttachedFileName);
            }
            if (id_ != null) {
                // Id is written here rather than first to keep the ascending field order; tag 170
                // also takes two bytes.
                _single_id_codec.WriteTagAndValue(ref output, Id);
            }
            if (account_ != null) {
                _single_account_codec.WriteTagAndValue(ref output, Account);
            }
            if (activityPriority_ != null) {
                _single_activityPriority_codec.WriteTagAndValue(ref output, ActivityPriority);
            }
            if (activityState_ != null) {
                _single_activityState_codec.WriteTagAndValue(ref output, ActivityState);
            }
            if (activityType_ != null) {
                _single_activityType_codec.WriteTagAndValue(ref output, ActivityType);
            }
            if (_unknownFields != null) {
                // Replays the stored unrecognized fields exactly as they were read.
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns the exact number of bytes InternalWriteTo will emit, using the same presence
        /// checks. If a field is added to one method but not the other, the predicted size and the
        /// written bytes disagree. The order of the additions here does not matter, so Id can be
        /// counted first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (id_ != null) {
                size += _single_id_codec.CalculateSizeWithTag(Id);
            }
            if (code_ != null) {
                size += _single_code_codec.CalculateSizeWithTag(Code);
            }
            if (description_ != null) {
                size += _single_description_codec.CalculateSizeWithTag(Description);
            }
            if (arabicDescription_ != null) {
                size += _single_arabicDescription_codec.CalculateSizeWithTag(ArabicDescription);
            }
            if (activityTypeId_ != null) {
                size += _single_activityTypeId_codec.CalculateSizeWithTag(ActivityTypeId);
            }
            if (activityStateId_ != null) {
                size += _single_activityStateId_codec.CalculateSizeWithTag(ActivityStateId);
            }
            if (activityPriorityId_ != null) {
                size += _single_activityPriorityId_codec.CalculateSizeWithTag(ActivityPriorityId);
            }
            if (accountId_ != null) {
                size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
            }
            if (startDateTime_ != null) {
                // 1 byte for tag 66 plus ComputeMessageSize, which covers both the length prefix
                // and the Timestamp body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDateTime);
            }
            if (endDateTime_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDateTime);
            }
            if (AllDay != false) {
                // One byte for tag 80 and one for the encoded true. False adds nothing.
                size += 1 + 1;
            }
            if (subject_ != null) {
                size += _single_subject_codec.CalculateSizeWithTag(Subject);
            }
            if (agenda_ != null) {
                size += _single_agenda_codec.CalculateSizeWithTag(Agenda);
            }
            if (summary_ != null) {
                size += _single_summary_codec.CalculateSizeWithTag(Summary);
            }
            if (result_ != null) {
                size += _single_result_codec.CalculateSizeWithTag(Result);
            }
            if (interest_ != null) {
                size += _single_interest_codec.CalculateSizeWithTag(Interest);
            }
            if (nextSteps_ != null) {
                size += _single_nextSteps_codec.CalculateSizeWithTag(NextSteps);
            }
            if (nextIntermediateDate_ != null) {
                // 2 because tag 138 takes two varint bytes, as written in InternalWriteTo.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(NextIntermediateDate);
            }
            if (actionPoints_ != null) {
                size += _single_actionPoints_codec.CalculateSizeWithTag(ActionPoints);
            }
            if (attachedFile_ != null) {
                size += _single_attachedFile_codec.CalculateSizeWithTag(AttachedFile);
            }
            if (attachedFileName_ != null) {
                size += _single_attachedFileName_codec.CalculateSizeWithTag(AttachedFileName);
            }
            if (account_ != null) {
                size += _single_account_codec.CalculateSizeWithTag(Account);
            }
            if (activityPriority_ != null) {
                size += _single_activityPriority_codec.CalculateSizeWithTag(ActivityPriority);
            }
            if (activityState_ != null) {
                size += _single_activityState_codec.CalculateSizeWithTag(ActivityState);
            }
            if (activityType_ != null) {
                size += _single_activityType_codec.CalculateSizeWithTag(ActivityType);
            }
            // Adds the bytes of the stored unknown fields, which InternalWriteTo appends at the
            // end.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Folds other into this message field by field, and other itself is not changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ActivityResponse other) {
            // A null source leaves this message as it is.
            if (other == null) {
                return;
            }
            if (other.id_ != null) {
                // A wrapped string is copied when the source has it and either this side has none
                // or the source value is not empty. For example, a Code of "A" merged with a
                // source "" stays "A", while a null Code merged with a source "" becomes "". A
                // non-empty source always wins.
                if (id_ == null || other.Id != "") {
                    Id = other.Id;
                }
            }
            if (other.code_ != null) {
                if (code_ == null || other.Code != "") {
                    Code = other.Code;
                }
            }
            if (other.description_ != null) {
                if (description_ == null || other.Description != "") {
                    Description = other.Description;
                }
            }
            if (other.arabicDescription_ != null) {
                if (arabicDescription_ == null || other.ArabicDescription != "") {
                    ArabicDescription = other.ArabicDescription;
                }
            }
            if (other.activityTypeId_ != null) {
                if (activityTypeId_ == null || other.ActivityTypeId != "") {
                    ActivityTypeId = other.ActivityTypeId;
                }
            }
            if (other.activityStateId_ != null) {
                if (activityStateId_ == null || other.ActivityStateId != "") {
                    ActivityStateId = other.ActivityStateId;
                }
            }
            if (other.activityPriorityId_ != null) {
                if (activityPriorityId_ == null || other.ActivityPriorityId != "") {
                    ActivityPriorityId = other.ActivityPriorityId;
                }
            }
            if (other.accountId_ != null) {
                if (accountId_ == null || other.AccountId != "") {
                    AccountId = other.AccountId;
                }
            }
            if (other.startDateTime_ != null) {
                // Creates an empty Timestamp first, so the source's values are merged into an
                // object owned by this message. The source's instance is never shared.
                if (startDateTime_ == null) {
                    StartDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                // Timestamp merging copies only non-zero seconds and nanos. For example, a source
                // with seconds 7 and nanos 0 merged into seconds 5 and nanos 3 gives seconds 7 and
                // nanos 3.
                StartDateTime.MergeFrom(other.StartDateTime);
            }
            if (other.endDateTime_ != null) {
                if (endDateTime_ == null) {
                    EndDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                EndDateTime.MergeFrom(other.EndDateTime);
            }
            // Only a true source value is copied, so merging can set AllDay but never clear it.
            if (other.AllDay != false) {
                AllDay = other.AllDay;
            }
            if (other.subject_ != null) {
                if (subject_ == null || other.Subject != "") {
                    Subject = other.Subject;
                }
            }
            if (other.agenda_ != null) {
                if (agenda_ == null || other.Agenda != "") {
                    Agenda = other.Agenda;
                }
            }
            if (other.summary_ != null) {
                if (summary_ == null || other.Summary != "") {
                    Summary = other.Summary;
                }
            }
            if (other.result_ != null) {
                if (result_ == null || other.Result != "") {
                    Result = other.Result;
                }
            }
            if (other.interest_ != null) {
                if (interest_ == null || other.Interest != "") {
                    Interest = other.Interest;
                }
            }
            if (other.nextSteps_ != null) {
                if (nextSteps_ == null || other.NextSteps != "") {
                    NextSteps = other.NextSteps;
                }
            }
            // Same create-then-merge step as the other two dates, so the source's Timestamp is
            // never shared.
            if (other.nextIntermediateDate_ != null) {
                if (nextIntermediateDate_ == null) {
                    NextIntermediateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                NextIntermediateDate.MergeFrom(other.NextIntermediateDate);
            }
            if (other.actionPoints_ != null) {
                if (actionPoints_ == null || other.ActionPoints != "") {
                    ActionPoints = other.ActionPoints;
                }
            }
            if (other.attachedFile_ != null) {
                if (attachedFile_ == null || other.AttachedFile != "") {
                    AttachedFile = other.AttachedFile;
                }
            }
            if (other.attachedFileName_ != null) {
                if (attachedFileName_ == null || other.AttachedFileName != "") {
                    AttachedFileName = other.AttachedFileName;
                }
            }
            if (other.account_ != null) {
                if (account_ == null || other.Account != "") {
                    Account = other.Account;
                }
            }
            if (other.activityPriority_ != null) {
                if (activityPriority_ == null || other.ActivityPriority != "") {
                    ActivityPriority = other.ActivityPriority;
                }
            }
            if (other.activityState_ != null) {
                if (activityState_ == null || other.ActivityState != "") {
                    ActivityState = other.ActivityState;
                }
            }
            if (other.activityType_ != null) {
                if (activityType_ == null || other.ActivityType != "") {
                    ActivityType = other.ActivityType;
                }
            }
            // Appends the source's unknown fields to this message's set, creating the set when
            // needed.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads fields from the wire into this message, applying each tag in the order it arrives.
        /// Fields already set stay set unless a tag overrides them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Each case matches a
            // whole tag, so a known field number that arrives with an unexpected wire type falls
            // to default and is kept as unknown.
            while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are its wire type, and 4 closes a group. Returning
                // here hands control back to whoever is reading the enclosing group.
                if((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                    default:
                        // Unrecognized tags are stored rather than dropped, so InternalWriteTo and
                        // CalculateSize include them again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        string value = _single_code_codec.Read(ref input);
                        // Follows the MergeFrom rule. A later Code tag in the same input replaces
                        // an earlier value unless it is empty, and an empty value is only stored
                        // while the field is still null.
                        if (code_ == null || value != "") {
                            Code = value;
                        }
                        break;
                    }
                    case 18: {
                        string value = _single_description_codec.Read(ref input);
                        if (description_ == null || value != "") {
                            Description = value;
                        }
                        break;
                    }
                    case 26: {
                        string value = _single_arabicDescription_codec.Read(ref input);
                        if (arabicDescription_ == null || value != "") {
                            ArabicDescription = value;
                        }
                        break;
                    }
                    case 34: {
                        string value = _single_activityTypeId_codec.Read(ref input);
                        if (activityTypeId_ == null || value != "") {
                            ActivityTypeId = value;
                        }
                        break;
                    }
                    case 42: {
                        string value = _single_activityStateId_codec.Read(ref input);
                        if (activityStateId_ == null || value != "") {
                            ActivityStateId = value;
                        }
                        break;
                    }
                    case 50: {
                        string value = _single_activityPriorityId_codec.Read(ref input);
                        if (activityPriorityId_ == null || value != "") {
                            ActivityPriorityId = value;
                        }
                        break;
                    }
                    case 58: {
                        string value = _single_accountId_codec.Read(ref input);
                        if (accountId_ == null || value != "") {
                            AccountId = value;
                        }
                        break;
                    }
                    case 66: {
                        // A repeated StartDateTime tag merges into the existing Timestamp instead
                        // of replacing it, following the usual rule for nested messages.
                        if (startDateTime_ == null) {
                            StartDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(StartDateTime);
                        break;
                    }
                    case 74: {
                        if (endDateTime_ == null) {
                            EndDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(EndDateTime);
                        break;
                    }
                    case 80: {
                        // Unlike the wrapped strings, AllDay takes the last value read, so a later
                        // false on the wire does clear an earlier true.
                        AllDay = input.ReadBool();
                        break;
                    }
                    case 90: {
                        string value = _single_subject_codec.Read(ref input);
                        if (subject_ == null || value != "") {
                            Subject = value;
                        }
                        break;
                    }
                    case 98: {
                        string value = _single_agenda_codec.Read(ref input);
                        if (agenda_ == null || value != "") {
                            Agenda = value;
                        }
                        break;
                    }
                    case 106: {
                        string value = _single_summary_codec.Read(ref input);
                        if (summary_ == null || value != "") {
                            Summary = value;
                        }
                        break;
                    }
                    case 114: {
                        string value = _single_result_codec.Read(ref input);
                        if (result_ == null || value != "") {
                            Result = value;
                        }
                        break;
                    }
                    case 122: {
                        string value = _single_interest_codec.Read(ref input);
                        if (interest_ == null || value != "") {
                            Interest = value;
                        }
                        break;
                    }
                    case 130: {
                        string value = _single_nextSteps_codec.Read(ref input);
                        if (nextSteps_ == null || value != "") {
                            NextSteps = value;
                        }
                        break;
                    }
                    // ReadTag has already decoded the two bytes 138, 1 into the single value 138,
                    // so one case covers the field.
                    case 138: {
                        if (nextIntermediateDate_ == null) {
                            NextIntermediateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(NextIntermediateDate);
                        break;
                    }
                    case 146: {
                        string value = _single_actionPoints_codec.Read(ref input);
                        if (actionPoints_ == null || value != "") {
                            ActionPoints = value;
                        }
                        break;
                    }
                    case 154: {
                        string value = _single_attachedFile_codec.Read(ref input);
                        if (attachedFile_ == null || value != "") {
                            AttachedFile = value;
                        }
                        break;
                    }
                    case 162: {
                        string value = _single_attachedFileName_codec.Read(ref input);
                        if (attachedFileName_ == null || value != "") {
                            AttachedFileName = value;
                        }
                        break;
                    }
                    // Id arrives with tag 170, usually after AttachedFileName when the input
                    // follows field order, but this switch accepts any order.
                    case 170: {
                        string value = _single_id_codec.Read(ref input);
                        if (id_ == null || value != "") {
                            Id = value;
                        }
                        break;
                    }
                    case 178: {
                        string value = _single_account_codec.Read(ref input);
                        if (account_ == null || value != "") {
                            Account = value;
                        }
                        break;
                    }
                    case 186: {
                        string value = _single_activityPriority_codec.Read(ref input);
                        if (activityPriority_ == null || value != "") {
                            ActivityPriority = value;
                        }
                        break;
                    }
                    case 194: {
                        string value = _single_activityState_codec.Read(ref input);
                        if (activityState_ == null || value != "") {
                            ActivityState = value;
                        }
                        break;
                    }
                    case 202: {
                        string value = _single_activityType_codec.Read(ref input);
                        if (activityType_ == null || value != "") {
                            ActivityType = value;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Supplies a fresh, empty ActivityResponse for each parse, which InternalMergeFrom then
        /// fills starting from all fields absent.
        /// </summary>
        private static readonly pb::MessageParser<ActivityResponse> _parser = new pb::MessageParser<ActivityResponse>(() => new ActivityResponse());
    }
}

#endregion Designer generated code
