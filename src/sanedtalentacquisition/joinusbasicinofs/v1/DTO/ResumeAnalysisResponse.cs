/*
 * Holds the protobuf message types for a resume analysis result and reads and writes them in the
 * protobuf binary format. ResumeAnalysisResponse keeps six optional strings, where null means the
 * field is absent and empty text is a real value. It also keeps one double for total experience
 * and seven lists of nested messages, one of which holds Certification items. Writing goes from
 * WriteTo through InternalWriteTo in field-number order, and CalculateSize applies the same
 * presence checks to predict the byte count. Reading goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag and keeps
 * tags it does not know in _unknownFields so they are written back out. Certification follows the
 * same pattern with three optional strings.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO {

    #region Messages
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ResumeAnalysisResponse : pb::IMessage<ResumeAnalysisResponse>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds a fresh empty ResumeAnalysisResponse for each parse,
        /// which InternalMergeFrom then fills from the input.
        /// </summary>
        private static readonly pb::MessageParser<ResumeAnalysisResponse> _parser = new pb::MessageParser<ResumeAnalysisResponse>(() => new ResumeAnalysisResponse());

        /// <summary>
        /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays
        /// null until such a field arrives, and it is copied, compared, hashed, merged and written
        /// along with the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "full_name" field.</summary>
        public const int FullNameFieldNumber = 1;

        /// <summary>
        /// Codec for a string carried in a wrapper message. Tag 10 is (1 &lt;&lt; 3) | 2, which is
        /// field 1 with the length-delimited wire type. A null string means the field is absent and
        /// is not written, while an empty string is still sent.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_fullName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        /// <summary>
        /// Null until set or read. In every method below, presence is decided by this null check,
        /// not by an empty-text check.
        /// </summary>
        private string fullName_;
        /// <summary>
        /// Plain get and set with no validation. Assigning null clears the field, so it is then
        /// neither written, sized nor hashed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FullName {
          get { return fullName_; }
          set {
            fullName_ = value;
          }
        }

        /// <summary>Field number for the "email" field.</summary>
        public const int EmailFieldNumber = 2;

        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, the email field as a length-delimited wrapper. The other
        /// string codecs follow the same rule, so tags 26, 34, 42 and 50 belong to fields 3 to 6.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string email_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Email {
          get { return email_; }
          set {
            email_ = value;
          }
        }

        /// <summary>Field number for the "phone" field.</summary>
        public const int PhoneFieldNumber = 3;

        private static readonly pb::FieldCodec<string> _single_phone_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string phone_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Phone {
          get { return phone_; }
          set {
            phone_ = value;
          }
        }

        /// <summary>Field number for the "country_code" field.</summary>
        public const int CountryCodeFieldNumber = 4;

        private static readonly pb::FieldCodec<string> _single_countryCode_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string countryCode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CountryCode {
          get { return countryCode_; }
          set {
            countryCode_ = value;
          }
        }

        /// <summary>Field number for the "profession" field.</summary>
        public const int ProfessionFieldNumber = 5;

        private static readonly pb::FieldCodec<string> _single_profession_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string profession_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Profession {
          get { return profession_; }
          set {
            profession_ = value;
          }
        }

        /// <summary>Field number for the "gender" field.</summary>
        public const int GenderFieldNumber = 6;

        private static readonly pb::FieldCodec<string> _single_gender_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private string gender_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Gender {
          get { return gender_; }
          set {
            gender_ = value;
          }
        }

        /// <summary>Field number for the "total_experience_years" field.</summary>
        public const int TotalExperienceYearsFieldNumber = 7;

        /// <summary>
        /// Plain double, not a wrapper, so it has no absence state. A value of 0 is the default,
        /// and writing, sizing, hashing and merging all treat it as not set.
        /// </summary>
        private double totalExperienceYears_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalExperienceYears {
          get { return totalExperienceYears_; }
          set {
            totalExperienceYears_ = value;
          }
        }

        /// <summary>Field number for the "certifications" field.</summary>
        public const int CertificationsFieldNumber = 8;

        /// <summary>
        /// Codec for list elements. Tag 66 is (8 &lt;&lt; 3) | 2, so each Certification is written
        /// as its own length-delimited entry under field 8 and read back with Certification.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Certification> _repeated_certifications_codec
            = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Certification.Parser);
        /// <summary>
        /// Created once with the instance, and the property below has no setter, so callers add or
        /// clear items on this live list in place rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Certification> certifications_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Certification>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Certification> Certifications {
          get { return certifications_; }
        }

        /// <summary>Field number for the "experiences" field.</summary>
        public const int ExperiencesFieldNumber = 9;

        /// <summary>
        /// Tags for the remaining lists follow the same (field &lt;&lt; 3) | 2 rule: 74, 82, 90,
        /// 98, 106 and 114 are fields 9 to 14.
        /// </summary>
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Experience> _repeated_experiences_codec
            = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Experience.Parser);
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Experience> experiences_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Experience>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Experience> Experiences {
          get { return experiences_; }
        }

        /// <summary>Field number for the "skills" field.</summary>
        public const int SkillsFieldNumber = 10;

        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Skill> _repeated_skills_codec
            = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Skill.Parser);
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Skill> skills_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Skill>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Skill> Skills {
          get { return skills_; }
        }

        /// <summary>Field number for the "projects" field.</summary>
        public const int ProjectsFieldNumber = 11;

        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Project> _repeated_projects_codec
            = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Project.Parser);
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Project> projects_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Project>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Project> Projects {
          get { return projects_; }
        }

        /// <summary>Field number for the "languages" field.</summary>
        public const int LanguagesFieldNumber = 12;

        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Language> _repeated_languages_codec
            = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Language.Parser);
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Language> languages_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Language>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.Language> Languages {
          get { return languages_; }
        }

        /// <summary>Field number for the "other_single_values" field.</summary>
        public const int OtherSingleValuesFieldNumber = 13;

        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherSingleValue> _repeated_otherSingleValues_codec
            = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherSingleValue.Parser);
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherSingleValue> otherSingleValues_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherSingleValue>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherSingleValue> OtherSingleValues {
          get { return otherSingleValues_; }
        }

        /// <summary>Field number for the "other_multi_values" field.</summary>
        public const int OtherMultiValuesFieldNumber = 14;

        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherMultiValue> _repeated_otherMultiValues_codec
            = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherMultiValue.Parser);
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherMultiValue> otherMultiValues_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherMultiValue>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.OtherMultiValue> OtherMultiValues {
          get { return otherMultiValues_; }
        }

        /// <summary>
        /// Entry point for turning bytes into a new ResumeAnalysisResponse, for example through
        /// Parser.ParseFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ResumeAnalysisResponse> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up this type's schema as entry 7 of the message list in the reflection class's
        /// file descriptor. The index must match this message's position in that list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.JoinusbasicinofV1DtoReflection.Descriptor.MessageTypes[7]; }
        }

        /// <summary>
        /// Explicit interface member, so code that holds an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every string null, the double at 0 and every list empty, which is the state of a
        /// message with no fields set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResumeAnalysisResponse() {
        }

        /// <summary>
        /// Copy constructor used by Clone. Strings are immutable, so sharing them is enough. Each
        /// list is cloned, so adding to or removing from one copy's lists leaves the other copy's
        /// lists untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResumeAnalysisResponse(ResumeAnalysisResponse other) : this() {
        FullName = other.FullName;
        Email = other.Email;
        Phone = other.Phone;
        CountryCode = other.CountryCode;
        Profession = other.Profession;
        Gender = other.Gender;
        totalExperienceYears_ = other.totalExperienceYears_;
        // Assigning the readonly list fields is allowed here only because this code runs inside a
        // constructor.
        certifications_ = other.certifications_.Clone();
        experiences_ = other.experiences_.Clone();
        skills_ = other.skills_.Clone();
        projects_ = other.projects_.Clone();
        languages_ = other.languages_.Clone();
        otherSingleValues_ = other.otherSingleValues_.Clone();
        otherMultiValues_ = other.otherMultiValues_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a separate copy made by the copy constructor, so later edits to the clone's
        /// lists do not show up in this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResumeAnalysisResponse Clone() {
          return new ResumeAnalysisResponse(this);
        }

        /// <summary>
        /// The as cast turns any object that is not a ResumeAnalysisResponse into null, and the
        /// typed overload reports null as unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
        return Equals(other as ResumeAnalysisResponse);
        }

        /// <summary>
        /// Compares field by field. Strings use ==, so null (absent) and empty text differ. The
        /// double is compared by its bits, so two NaN values with the same bits are equal while 0.0
        /// and -0.0 are not. Lists compare element by element in order, and the unknown fields must
        /// match too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ResumeAnalysisResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (FullName != other.FullName) return false;
        if (Email != other.Email) return false;
        if (Phone != other.Phone) return false;
        if (CountryCode != other.CountryCode) return false;
        if (Profession != other.Profession) return false;
        if (Gender != other.Gender) return false;
        if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalExperienceYears, other.TotalExperienceYears)) return false;
        if(!certifications_.Equals(other.certifications_)) return false;
        if(!experiences_.Equals(other.experiences_)) return false;
        if(!skills_.Equals(other.skills_)) return false;
        if(!projects_.Equals(other.projects_)) return false;
        if(!languages_.Equals(other.languages_)) return false;
        if(!otherSingleValues_.Equals(other.otherSingleValues_)) return false;
        if(!otherMultiValues_.Equals(other.otherMultiValues_)) return false;
        return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each present field, skipping null strings and a zero
        /// double. Every field that Equals checks feeds into the hash, so messages it calls equal
        /// get equal hashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
        int hash = 1;
        if (fullName_ != null) hash ^= FullName.GetHashCode();
        if (email_ != null) hash ^= Email.GetHashCode();
        if (phone_ != null) hash ^= Phone.GetHashCode();
        if (countryCode_ != null) hash ^= CountryCode.GetHashCode();
        if (profession_ != null) hash ^= Profession.GetHashCode();
        if (gender_ != null) hash ^= Gender.GetHashCode();
        if (TotalExperienceYears != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalExperienceYears);
        // Lists are mixed in without a presence check, since the list fields are always assigned.
        hash ^= certifications_.GetHashCode();
        hash ^= experiences_.GetHashCode();
        hash ^= skills_.GetHashCode();
        hash ^= projects_.GetHashCode();
        hash ^= languages_.GetHashCode();
        hash ^= otherSingleValues_.GetHashCode();
        hash ^= otherMultiValues_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
        }

        /// <summary>
        /// Formats the message as JSON text for diagnostics. The DebuggerDisplay attribute on the
        /// class shows this text in the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public write entry point. WriteRawMessage hands the stream on to InternalWriteTo below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes present fields in ascending field-number order, then any unknown fields. Each
        /// condition here must match the one in CalculateSize, or the predicted length will not
        /// equal the bytes written. For example, with only FullName set to "Ann", this writes tag
        /// 10, a length, and the wrapped string, and nothing for the other fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (fullName_ != null) {
          _single_fullName_codec.WriteTagAndValue(ref output, FullName);
        }
        if (email_ != null) {
          _single_email_codec.WriteTagAndValue(ref output, Email);
        }
        if (phone_ != null) {
          _single_phone_codec.WriteTagAndValue(ref output, Phone);
        }
        if (countryCode_ != null) {
          _single_countryCode_codec.WriteTagAndValue(ref output, CountryCode);
        }
        if (profession_ != null) {
          _single_profession_codec.WriteTagAndValue(ref output, Profession);
        }
        if (gender_ != null) {
          _single_gender_codec.WriteTagAndValue(ref output, Gender);
        }
        // Tag 57 is (7 << 3) | 1, field 7 with the 64-bit fixed wire type, followed by the eight
        // bytes of the double. Negative zero compares equal to 0D, so it is skipped as well.
        if (TotalExperienceYears != 0D) {
          output.WriteRawTag(57);
          output.WriteDouble(TotalExperienceYears);
        }
        // Each list writes one tagged, length-prefixed entry per element in list order. An empty
        // list writes nothing.
        certifications_.WriteTo(ref output, _repeated_certifications_codec);
        experiences_.WriteTo(ref output, _repeated_experiences_codec);
        skills_.WriteTo(ref output, _repeated_skills_codec);
        projects_.WriteTo(ref output, _repeated_projects_codec);
        languages_.WriteTo(ref output, _repeated_languages_codec);
        otherSingleValues_.WriteTo(ref output, _repeated_otherSingleValues_codec);
        otherMultiValues_.WriteTo(ref output, _repeated_otherMultiValues_codec);
        // Unknown fields go out after all known fields, so fields this class does not recognize
        // are passed on rather than dropped.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
        }

        /// <summary>
        /// Predicts the byte count InternalWriteTo will produce, using the same presence checks.
        /// With only FullName set to "Ann", the result is 7: one tag byte and one length byte, then
        /// a 5-byte wrapper made of an inner tag, an inner length of 3 and the three UTF-8 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
        int size = 0;
        if (fullName_ != null) {
          size += _single_fullName_codec.CalculateSizeWithTag(FullName);
        }
        if (email_ != null) {
          size += _single_email_codec.CalculateSizeWithTag(Email);
        }
        if (phone_ != null) {
          size += _single_phone_codec.CalculateSizeWithTag(Phone);
        }
        if (countryCode_ != null) {
          size += _single_countryCode_codec.CalculateSizeWithTag(CountryCode);
        }
        if (profession_ != null) {
          size += _single_profession_codec.CalculateSizeWithTag(Profession);
        }
        if (gender_ != null) {
          size += _single_gender_codec.CalculateSizeWithTag(Gender);
        }
        if (TotalExperienceYears != 0D) {
          // One byte for tag 57, which fits in a single varint byte because it is below 128, plus
          // the fixed eight bytes of a double.
          size += 1 + 8;
        }
        // Each list adds, for every element, its tag, its length prefix and the element's own
        // encoded size. An empty list adds 0.
        size += certifications_.CalculateSize(_repeated_certifications_codec);
        size += experiences_.CalculateSize(_repeated_experiences_codec);
        size += skills_.CalculateSize(_repeated_skills_codec);
        size += projects_.CalculateSize(_repeated_projects_codec);
        size += languages_.CalculateSize(_repeated_languages_codec);
        size += otherSingleValues_.CalculateSize(_repeated_otherSingleValues_codec);
        size += otherMultiValues_.CalculateSize(_repeated_otherMultiValues_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
        }

        /// <summary>
        /// Merges another message into this one, and a null argument is ignored. A string is taken
        /// when the other message has it present and either this side is absent or the incoming
        /// text is non-empty. So a current "Ann" merged with an incoming "" stays "Ann", while a
        /// current null merged with "" becomes "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ResumeAnalysisResponse other) {
        if (other == null) {
          return;
        }
        if (other.fullName_ != null) {
          if (fullName_ == null || other.FullName != "") {
            FullName = other.FullName;
          }
        }
        if (other.email_ != null) {
          if (email_ == null || other.Email != "") {
            Email = other.Email;
          }
        }
        if (other.phone_ != null) {
          if (phone_ == null || other.Phone != "") {
            Phone = other.Phone;
          }
        }
        if (other.countryCode_ != null) {
          if (countryCode_ == null || other.CountryCode != "") {
            CountryCode = other.CountryCode;
          }
        }
        if (other.profession_ != null) {
          if (profession_ == null || other.Profession != "") {
            Profession = other.Profession;
          }
        }
        if (other.gender_ != null) {
          if (gender_ == null || other.Gender != "") {
            Gender = other.Gender;
          }
        }
        // A zero double in the other message counts as unset and never overwrites a value here.
        // Any non-zero value replaces the current one.
        if (other.TotalExperienceYears != 0D) {
          TotalExperienceYears = other.TotalExperienceYears;
        }
        // Lists are appended, not replaced. Merging two certifications into a message that already
        // has three leaves five, duplicates included.
        certifications_.Add(other.certifications_);
        experiences_.Add(other.experiences_);
        skills_.Add(other.skills_);
        projects_.Add(other.projects_);
        languages_.Add(other.languages_);
        otherSingleValues_.Add(other.otherSingleValues_);
        otherMultiValues_.Add(other.otherMultiValues_);
        // Unknown fields from both messages are combined into this message's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from the stream and merges into the current contents without resetting them first.
        /// ReadRawMessage passes control to InternalMergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input, and each known tag is
        /// handled by its case. Later values for the same string or double overwrite earlier ones,
        /// while list entries accumulate. Any other tag is stored through MergeFieldFrom into
        /// _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag hold the wire type, and wire type 4 marks the end of a
          // group. Returning here hands control back to whoever is reading the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Same rule as the object merge: the decoded string is kept unless a value is already
            // present and the decoded one is empty. An empty value later on the wire therefore
            // does not clear an earlier non-empty one.
            case 10: {
              string value = _single_fullName_codec.Read(ref input);
              if (fullName_ == null || value != "") {
                FullName = value;
              }
              break;
            }
            case 18: {
              string value = _single_email_codec.Read(ref input);
              if (email_ == null || value != "") {
                Email = value;
              }
              break;
            }
            case 26: {
              string value = _single_phone_codec.Read(ref input);
              if (phone_ == null || value != "") {
                Phone = value;
              }
              break;
            }
            case 34: {
              string value = _single_countryCode_codec.Read(ref input);
              if (countryCode_ == null || value != "") {
                CountryCode = value;
              }
              break;
            }
            case 42: {
              string value = _single_profession_codec.Read(ref input);
              if (profession_ == null || value != "") {
                Profession = value;
              }
              break;
            }
            case 50: {
              string value = _single_gender_codec.Read(ref input);
              if (gender_ == null || value != "") {
                Gender = value;
              }
              break;
            }
            // Unlike the string cases, the double is assigned without a check, so an explicit 0 on
            // the wire does replace an earlier value.
            case 57: {
              TotalExperienceYears = input.ReadDouble();
              break;
            }
            // Each occurrence of tag 66 carries one Certification, which AddEntriesFrom parses and
            // appends. Repeated tags build up the list in wire order, even when other fields
            // appear between them.
            case 66: {
              certifications_.AddEntriesFrom(ref input, _repeated_certifications_codec);
              break;
            }
            case 74: {
              experiences_.AddEntriesFrom(ref input, _repeated_experiences_codec);
              break;
            }
            case 82: {
              skills_.AddEntriesFrom(ref input, _repeated_skills_codec);
              break;
            }
            case 90: {
              projects_.AddEntriesFrom(ref input, _repeated_projects_codec);
              break;
            }
            case 98: {
              languages_.AddEntriesFrom(ref input, _repeated_languages_codec);
              break;
            }
            case 106: {
              otherSingleValues_.AddEntriesFrom(ref input, _repeated_otherSingleValues_codec);
              break;
            }
            case 114: {
              otherMultiValues_.AddEntriesFrom(ref input, _repeated_otherMultiValues_codec);
              break;
            }
          }
        }
        }

    }

    /// <summary>
    /// Certification
    /// 
    /// تعتبر شهادات الاعتماد دليلاً على خبرة المرشح ومعرفته الفنية في مجال معين. سنعرض تاريخ الحصول على الشهادة والمؤسسة المصدرة.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Certification : pb::IMessage<Certification>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser that creates an empty Certification for each parse. The response's
        /// certification codec uses it for every list entry.
        /// </summary>
        private static readonly pb::MessageParser<Certification> _parser = new pb::MessageParser<Certification>(() => new Certification());

        /// <summary>
        /// Keeps fields whose tags are not 10, 18 or 26, so they are written back out and take part
        /// in equality and hashing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "qualification_title" field.</summary>
        public const int QualificationTitleFieldNumber = 1;

        /// <summary>
        /// Same wrapper-string scheme as the response: tags 10, 18 and 26 are fields 1 to 3,
        /// length-delimited, with null marking absence.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_qualificationTitle_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private string qualificationTitle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string QualificationTitle {
          get { return qualificationTitle_; }
          set {
            qualificationTitle_ = value;
          }
        }

        /// <summary>Field number for the "date" field.</summary>
        public const int DateFieldNumber = 2;

        /// <summary>
        /// The date is held as raw text, and nothing here parses or checks its format.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_date_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string date_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Date {
          get { return date_; }
          set {
            date_ = value;
          }
        }

        /// <summary>Field number for the "issuing_organization" field.</summary>
        public const int IssuingOrganizationFieldNumber = 3;

        private static readonly pb::FieldCodec<string> _single_issuingOrganization_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string issuingOrganization_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IssuingOrganization {
          get { return issuingOrganization_; }
          set {
            issuingOrganization_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Certification> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 8 in the same descriptor's message list, directly after ResumeAnalysisResponse at
        /// entry 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::App.Grpc.Protobuf.sanedtalentacquisition.joinusbasicinofs.v1.DTO.JoinusbasicinofV1DtoReflection.Descriptor.MessageTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Calls the OnConstruction hook, so another part of this partial class can run setup on
        /// every new instance. That includes instances made by the parser and by the copy
        /// constructor through this().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Certification() {
          OnConstruction();
        }

        /// <summary>
        /// Declared without a body. If no part of the class supplies one, the call above does
        /// nothing.
        /// </summary>
        partial void OnConstruction();

        /// <summary>
        /// Copies the three strings, which are immutable and can be shared, plus the unknown
        /// fields. There are no lists to clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Certification(Certification other) : this() {
        QualificationTitle = other.QualificationTitle;
        Date = other.Date;
        IssuingOrganization = other.IssuingOrganization;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Certification Clone() {
          return new Certification(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
        return Equals(other as Certification);
        }

        /// <summary>
        /// As in the response, absent and empty strings differ here. All three strings and the
        /// unknown fields must match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Certification other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (QualificationTitle != other.QualificationTitle) return false;
        if (Date != other.Date) return false;
        if (IssuingOrganization != other.IssuingOrganization) return false;
        return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs the string hashes into a start value of 1, skipping null fields, so certifications
        /// that Equals calls equal hash alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
        int hash = 1;
        if (qualificationTitle_ != null) hash ^= QualificationTitle.GetHashCode();
        if (date_ != null) hash ^= Date.GetHashCode();
        if (issuingOrganization_ != null) hash ^= IssuingOrganization.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Goes through WriteRawMessage into InternalWriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes fields 1 to 3 in order, each only when non-null, then the unknown fields. These
        /// checks must stay in step with CalculateSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (qualificationTitle_ != null) {
          _single_qualificationTitle_codec.WriteTagAndValue(ref output, QualificationTitle);
        }
        if (date_ != null) {
          _single_date_codec.WriteTagAndValue(ref output, Date);
        }
        if (issuingOrganization_ != null) {
          _single_issuingOrganization_codec.WriteTagAndValue(ref output, IssuingOrganization);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
        }

        /// <summary>
        /// Sums the same present fields that InternalWriteTo writes. When this certification sits
        /// inside a response, the result becomes the length prefix of its list entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
        int size = 0;
        if (qualificationTitle_ != null) {
          size += _single_qualificationTitle_codec.CalculateSizeWithTag(QualificationTitle);
        }
        if (date_ != null) {
          size += _single_date_codec.CalculateSizeWithTag(Date);
        }
        if (issuingOrganization_ != null) {
          size += _single_issuingOrganization_codec.CalculateSizeWithTag(IssuingOrganization);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
        }

        /// <summary>
        /// A present, non-empty incoming string always wins, while an incoming empty string only
        /// fills a field that is still null. A null argument is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Certification other) {
        if (other == null) {
          return;
        }
        if (other.qualificationTitle_ != null) {
          if (qualificationTitle_ == null || other.QualificationTitle != "") {
            QualificationTitle = other.QualificationTitle;
          }
        }
        if (other.date_ != null) {
          if (date_ == null || other.Date != "") {
            Date = other.Date;
          }
        }
        if (other.issuingOrganization_ != null) {
          if (issuingOrganization_ == null || other.IssuingOrganization != "") {
            IssuingOrganization = other.IssuingOrganization;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges the stream contents into the current values instead of starting from an empty
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
        }

        /// <summary>
        /// Loops over tags until the end of input or an end-group tag. Tags 10, 18 and 26 set the
        /// three strings under the same empty-value rule, and any other tag is kept as unknown.
        /// </summary>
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
              string value = _single_qualificationTitle_codec.Read(ref input);
              if (qualificationTitle_ == null || value != "") {
                QualificationTitle = value;
              }
              break;
            }
            case 18: {
              string value = _single_date_codec.Read(ref input);
              if (date_ == null || value != "") {
                Date = value;
              }
              break;
            }
            case 26: {
              string value = _single_issuingOrganization_codec.Read(ref input);
              if (issuingOrganization_ == null || value != "") {
                IssuingOrganization = value;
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
