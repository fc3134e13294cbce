using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.sanedtalentacquisition.tempemployees.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class TempEmployeeResponse : IMessage<TempEmployeeResponse>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;

        public const int IdFieldNumber = 1;
        public const int EmployeeNumberFieldNumber = 2;
        private int? employeeNumber_;
        public const int ArabicNameFieldNumber = 3;
        private string arabicName_;
        public const int FirstNameFieldNumber = 4;
        private string firstName_;
        public const int MiddleNameFieldNumber = 5;
        private string middleName_;
        public const int LastNameFieldNumber = 6;
        private string lastName_;
        public const int EnglishNameFieldNumber = 7;
        private string englishName_;
        public const int CivilIdentityNumberFieldNumber = 8;
        private string civilIdentityNumber_;
        public const int CivilIdentityExpirationFieldNumber = 9;
        private string civilIdentityExpiration_;
        public const int NationalityIdFieldNumber = 10;
        private string nationalityId_;
        public const int DateOfBirthFieldNumber = 11;
        private Timestamp dateOfBirth_;
        public const int JoiningDateFieldNumber = 12;
        private Timestamp joiningDate_;
        public const int GenderTypeIdFieldNumber = 13;
        private string genderTypeId_;
        public const int GradeIdFieldNumber = 14;
        private string gradeId_;
        public const int JobTitleIdFieldNumber = 15;
        private string jobTitleId_;
        public const int DepartmentIdFieldNumber = 16;
        private string departmentId_;
        public const int SubDepartmentIdFieldNumber = 17;
        private string subDepartmentId_;
        public const int ContractTypeIdFieldNumber = 18;
        private string contractTypeId_;
        public const int ContractStatusFieldNumber = 19;
        private string contractStatus_;
        public const int TownOfBirthFieldNumber = 20;
        private string townOfBirth_;
        public const int MaritalStatusFieldNumber = 21;
        private string maritalStatus_;
        public const int ReligionFieldNumber = 22;
        private string religion_;
        public const int ProfessionOnIqamaFieldNumber = 23;
        private string professionOnIqama_;
        public const int LineManagerIdFieldNumber = 24;
        private string lineManagerId_;
        public const int WorkLocationIdFieldNumber = 25;
        private string workLocationId_;
        public const int CountryCodeFieldNumber = 26;
        private string countryCode_;
        public const int MobileFieldNumber = 27;
        private string mobile_;
        public const int WorkEmailAddressFieldNumber = 28;
        private string workEmailAddress_;
        public const int InsuranceClassIdFieldNumber = 29;
        private string insuranceClassId_;
        public const int VacationAllowanceFieldNumber = 30;
        private float? vacationAllowance_;
        public const int EmergencyContactFieldNumber = 31;
        private string emergencyContact_;
        public const int PassportNumberFieldNumber = 32;
        private string passportNumber_;
        public const int PassportExpirationFieldNumber = 33;
        private Timestamp passportExpiration_;
        public const int ContractExpirationFieldNumber = 34;
        private Timestamp contractExpiration_;
        public const int ProjectIdFieldNumber = 35;
        private string projectId_;
        public const int SponsorIdFieldNumber = 36;
        private string sponsorId_;
        public const int BasicFieldNumber = 37;
        private double? basic_;
        public const int HousingFieldNumber = 38;
        private double? housing_;
        public const int TransportFieldNumber = 39;
        private double? transport_;
        public const int ShowInFixedValueFieldNumber = 40;
        private bool? showInFixedValue_;
        public const int BankNameFieldNumber = 41;
        private string bankName_;
        public const int BankCodeFieldNumber = 42;
        private string bankCode_;
        public const int BankAccountFieldNumber = 43;
        private string bankAccount_;
        public const int IBANFieldNumber = 44;
        private string iBAN_;
        public const int EligibleForOvertimeFieldNumber = 45;
        private string eligibleForOvertime_;
        public const int EligibleForGOSIDeductionFieldNumber = 46;
        private string eligibleForGOSIDeduction_;
        public const int GosiNumberFieldNumber = 47;
        private string gosiNumber_;
        public const int GOSIJoiningDateFieldNumber = 48;
        private Timestamp gOSIJoiningDate_;
        public const int EmployeeStatusFieldNumber = 49;
        private int employeeStatus_;
        public const int PhotoFieldNumber = 50;
        private string photo_;
        public const int UserIdFieldNumber = 51;
        private string userId_;
        public const int ExtensionNumberFieldNumber = 52;
        private string extensionNumber_;
        public const int ShortNationalAddressFieldNumber = 53;
        private string shortNationalAddress_;
        public const int EjarContractNumberFieldNumber = 54;
        private string ejarContractNumber_;
        public const int CompanyIdFieldNumber = 55;
        private string companyId_;
        public const int DivisionIdFieldNumber = 56;
        private string divisionId_;
        public const int MobileCodeFieldNumber = 57;
        private string mobileCode_;
        public const int EmergencyContactCodeFieldNumber = 58;
        private string emergencyContactCode_;
        public const int LoginUsernameFieldNumber = 59;
        private string loginUsername_;
        public const int PaymentMethodFieldNumber = 60;
        private int paymentMethod_;
        public const int IsAddedByUserFieldNumber = 61;
        private bool? isAddedByUser_;
        public const int UserRoleFieldNumber = 62;
        private string userRole_;
        public const int NameOnPassportFieldNumber = 63;
        private string nameOnPassport_;
        public const int BusinessUnitIdFieldNumber = 64;
        private string businessUnitId_;
        public const int ApprovalInstanceIdFieldNumber = 65;
        private string approvalInstanceId_;
        public const int ApprovalRequestDateFieldNumber = 66;
        private string approvalRequestDate_;
        public const int RequesterIdFieldNumber = 67;
        private string requesterId_;
        public const int AllowanceFieldNumber = 68;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<TempEmployeeResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return TempemployeeV1DtoReflection.Descriptor.MessageTypes[3]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        private string id_ = "";
        private readonly RepeatedField<TempEmployeeAllowanceItem> allowance_ = new RepeatedField<TempEmployeeAllowanceItem>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TempEmployeeResponse()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TempEmployeeResponse(TempEmployeeResponse other) : this()
        {
            id_ = other.id_;
            EmployeeNumber = other.EmployeeNumber;
            ArabicName = other.ArabicName;
            FirstName = other.FirstName;
            MiddleName = other.MiddleName;
            LastName = other.LastName;
            EnglishName = other.EnglishName;
            CivilIdentityNumber = other.CivilIdentityNumber;
            CivilIdentityExpiration = other.CivilIdentityExpiration;
            NationalityId = other.NationalityId;
            dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
            joiningDate_ = other.joiningDate_ != null ? other.joiningDate_.Clone() : null;
            GenderTypeId = other.GenderTypeId;
            GradeId = other.GradeId;
            JobTitleId = other.JobTitleId;
            DepartmentId = other.DepartmentId;
            SubDepartmentId = other.SubDepartmentId;
            ContractTypeId = other.ContractTypeId;
            ContractStatus = other.ContractStatus;
            TownOfBirth = other.TownOfBirth;
            MaritalStatus = other.MaritalStatus;
            Religion = other.Religion;
            ProfessionOnIqama = other.ProfessionOnIqama;
            LineManagerId = other.LineManagerId;
            WorkLocationId = other.WorkLocationId;
            CountryCode = other.CountryCode;
            Mobile = other.Mobile;
            WorkEmailAddress = other.WorkEmailAddress;
            InsuranceClassId = other.InsuranceClassId;
            VacationAllowance = other.VacationAllowance;
            EmergencyContact = other.EmergencyContact;
            PassportNumber = other.PassportNumber;
            passportExpiration_ = other.passportExpiration_ != null ? other.passportExpiration_.Clone() : null;
            contractExpiration_ = other.contractExpiration_ != null ? other.contractExpiration_.Clone() : null;
            ProjectId = other.ProjectId;
            SponsorId = other.SponsorId;
            Basic = other.Basic;
            Housing = other.Housing;
            Transport = other.Transport;
            ShowInFixedValue = other.ShowInFixedValue;
            BankName = other.BankName;
            BankCode = other.BankCode;
            BankAccount = other.BankAccount;
            IBAN = other.IBAN;
            EligibleForOvertime = other.EligibleForOvertime;
            EligibleForGOSIDeduction = other.EligibleForGOSIDeduction;
            GosiNumber = other.GosiNumber;
            gOSIJoiningDate_ = other.gOSIJoiningDate_ != null ? other.gOSIJoiningDate_.Clone() : null;
            employeeStatus_ = other.employeeStatus_;
            Photo = other.Photo;
            UserId = other.UserId;
            ExtensionNumber = other.ExtensionNumber;
            ShortNationalAddress = other.ShortNationalAddress;
            EjarContractNumber = other.EjarContractNumber;
            CompanyId = other.CompanyId;
            DivisionId = other.DivisionId;
            MobileCode = other.MobileCode;
            EmergencyContactCode = other.EmergencyContactCode;
            LoginUsername = other.LoginUsername;
            paymentMethod_ = other.paymentMethod_;
            IsAddedByUser = other.IsAddedByUser;
            UserRole = other.UserRole;
            NameOnPassport = other.NameOnPassport;
            BusinessUnitId = other.BusinessUnitId;
            ApprovalInstanceId = other.ApprovalInstanceId;
            ApprovalRequestDate = other.ApprovalRequestDate;
            RequesterId = other.RequesterId;
            allowance_ = other.allowance_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public TempEmployeeResponse Clone()
        {
            return new TempEmployeeResponse(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? EmployeeNumber
        {
            get { return employeeNumber_; }
            set { employeeNumber_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ArabicName
        {
            get { return arabicName_; }
            set { arabicName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FirstName
        {
            get { return firstName_; }
            set { firstName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string MiddleName
        {
            get { return middleName_; }
            set { middleName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LastName
        {
            get { return lastName_; }
            set { lastName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string EnglishName
        {
            get { return englishName_; }
            set { englishName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CivilIdentityNumber
        {
            get { return civilIdentityNumber_; }
            set { civilIdentityNumber_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CivilIdentityExpiration
        {
            get { return civilIdentityExpiration_; }
            set { civilIdentityExpiration_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string NationalityId
        {
            get { return nationalityId_; }
            set { nationalityId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp DateOfBirth
        {
            get { return dateOfBirth_; }
            set { dateOfBirth_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp JoiningDate
        {
            get { return joiningDate_; }
            set { joiningDate_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string GenderTypeId
        {
            get { return genderTypeId_; }
            set { genderTypeId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string GradeId
        {
            get { return gradeId_; }
            set { gradeId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string JobTitleId
        {
            get { return jobTitleId_; }
            set { jobTitleId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DepartmentId
        {
            get { return departmentId_; }
            set { departmentId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SubDepartmentId
        {
            get { return subDepartmentId_; }
            set { subDepartmentId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ContractTypeId
        {
            get { return contractTypeId_; }
            set { contractTypeId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ContractStatus
        {
            get { return contractStatus_; }
            set { contractStatus_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TownOfBirth
        {
            get { return townOfBirth_; }
            set { townOfBirth_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string MaritalStatus
        {
            get { return maritalStatus_; }
            set { maritalStatus_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Religion
        {
            get { return religion_; }
            set { religion_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ProfessionOnIqama
        {
            get { return professionOnIqama_; }
            set { professionOnIqama_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LineManagerId
        {
            get { return lineManagerId_; }
            set { lineManagerId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WorkLocationId
        {
            get { return workLocationId_; }
            set { workLocationId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CountryCode
        {
            get { return countryCode_; }
            set { countryCode_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Mobile
        {
            get { return mobile_; }
            set { mobile_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WorkEmailAddress
        {
            get { return workEmailAddress_; }
            set { workEmailAddress_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string InsuranceClassId
        {
            get { return insuranceClassId_; }
            set { insuranceClassId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float? VacationAllowance
        {
            get { return vacationAllowance_; }
            set { vacationAllowance_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string EmergencyContact
        {
            get { return emergencyContact_; }
            set { emergencyContact_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PassportNumber
        {
            get { return passportNumber_; }
            set { passportNumber_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp PassportExpiration
        {
            get { return passportExpiration_; }
            set { passportExpiration_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp ContractExpiration
        {
            get { return contractExpiration_; }
            set { contractExpiration_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ProjectId
        {
            get { return projectId_; }
            set { projectId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SponsorId
        {
            get { return sponsorId_; }
            set { sponsorId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? Basic
        {
            get { return basic_; }
            set { basic_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? Housing
        {
            get { return housing_; }
            set { housing_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? Transport
        {
            get { return transport_; }
            set { transport_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? ShowInFixedValue
        {
            get { return showInFixedValue_; }
            set { showInFixedValue_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BankName
        {
            get { return bankName_; }
            set { bankName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BankCode
        {
            get { return bankCode_; }
            set { bankCode_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BankAccount
        {
            get { return bankAccount_; }
            set { bankAccount_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string IBAN
        {
            get { return iBAN_; }
            set { iBAN_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string EligibleForOvertime
        {
            get { return eligibleForOvertime_; }
            set { eligibleForOvertime_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string EligibleForGOSIDeduction
        {
            get { return eligibleForGOSIDeduction_; }
            set { eligibleForGOSIDeduction_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string GosiNumber
        {
            get { return gosiNumber_; }
            set { gosiNumber_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp GOSIJoiningDate
        {
            get { return gOSIJoiningDate_; }
            set { gOSIJoiningDate_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int EmployeeStatus
        {
            get { return employeeStatus_; }
            set { employeeStatus_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Photo
        {
            get { return photo_; }
            set { photo_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string UserId
        {
            get { return userId_; }
            set { userId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ExtensionNumber
        {
            get { return extensionNumber_; }
            set { extensionNumber_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ShortNationalAddress
        {
            get { return shortNationalAddress_; }
            set { shortNationalAddress_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string EjarContractNumber
        {
            get { return ejarContractNumber_; }
            set { ejarContractNumber_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CompanyId
        {
            get { return companyId_; }
            set { companyId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DivisionId
        {
            get { return divisionId_; }
            set { divisionId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string MobileCode
        {
            get { return mobileCode_; }
            set { mobileCode_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string EmergencyContactCode
        {
            get { return emergencyContactCode_; }
            set { emergencyContactCode_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LoginUsername
        {
            get { return loginUsername_; }
            set { loginUsername_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int PaymentMethod
        {
            get { return paymentMethod_; }
            set { paymentMethod_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsAddedByUser
        {
            get { return isAddedByUser_; }
            set { isAddedByUser_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string UserRole
        {
            get { return userRole_; }
            set { userRole_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string NameOnPassport
        {
            get { return nameOnPassport_; }
            set { nameOnPassport_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BusinessUnitId
        {
            get { return businessUnitId_; }
            set { businessUnitId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ApprovalInstanceId
        {
            get { return approvalInstanceId_; }
            set { approvalInstanceId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ApprovalRequestDate
        {
            get { return approvalRequestDate_; }
            set { approvalRequestDate_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RequesterId
        {
            get { return requesterId_; }
            set { requesterId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<TempEmployeeAllowanceItem> Allowance
        {
            get { return allowance_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as TempEmployeeResponse);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(TempEmployeeResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (EmployeeNumber != other.EmployeeNumber) return false;
            if (ArabicName != other.ArabicName) return false;
            if (FirstName != other.FirstName) return false;
            if (MiddleName != other.MiddleName) return false;
            if (LastName != other.LastName) return false;
            if (EnglishName != other.EnglishName) return false;
            if (CivilIdentityNumber != other.CivilIdentityNumber) return false;
            if (CivilIdentityExpiration != other.CivilIdentityExpiration) return false;
            if (NationalityId != other.NationalityId) return false;
            if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
            if (!object.Equals(JoiningDate, other.JoiningDate)) return false;
            if (GenderTypeId != other.GenderTypeId) return false;
            if (GradeId != other.GradeId) return false;
            if (JobTitleId != other.JobTitleId) return false;
            if (DepartmentId != other.DepartmentId) return false;
            if (SubDepartmentId != other.SubDepartmentId) return false;
            if (ContractTypeId != other.ContractTypeId) return false;
            if (ContractStatus != other.ContractStatus) return false;
            if (TownOfBirth != other.TownOfBirth) return false;
            if (MaritalStatus != other.MaritalStatus) return false;
            if (Religion != other.Religion) return false;
            if (ProfessionOnIqama != other.ProfessionOnIqama) return false;
            if (LineManagerId != other.LineManagerId) return false;
            if (WorkLocationId != other.WorkLocationId) return false;
            if (CountryCode != other.CountryCode) return false;
            if (Mobile != other.Mobile) return false;
            if (WorkEmailAddress != other.WorkEmailAddress) return false;
            if (InsuranceClassId != other.InsuranceClassId) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(VacationAllowance, other.VacationAllowance)) return false;
            if (EmergencyContact != other.EmergencyContact) return false;
            if (PassportNumber != other.PassportNumber) return false;
            if (!object.Equals(PassportExpiration, other.PassportExpiration)) return false;
            if (!object.Equals(ContractExpiration, other.ContractExpiration)) return false;
            if (ProjectId != other.ProjectId) return false;
            if (SponsorId != other.SponsorId) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Basic, other.Basic)) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Housing, other.Housing)) return false;
            if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Transport, other.Transport)) return false;
            if (ShowInFixedValue != other.ShowInFixedValue) return false;
            if (BankName != other.BankName) return false;
            if (BankCode != other.BankCode) return false;
            if (BankAccount != other.BankAccount) return false;
            if (IBAN != other.IBAN) return false;
            if (EligibleForOvertime != other.EligibleForOvertime) return false;
            if (EligibleForGOSIDeduction != other.EligibleForGOSIDeduction) return false;
            if (GosiNumber != other.GosiNumber) return false;
            if (!object.Equals(GOSIJoiningDate, other.GOSIJoiningDate)) return false;
            if (EmployeeStatus != other.EmployeeStatus) return false;
            if (Photo != other.Photo) return false;
            if (UserId != other.UserId) return false;
            if (ExtensionNumber != other.ExtensionNumber) return false;
            if (ShortNationalAddress != other.ShortNationalAddress) return false;
            if (EjarContractNumber != other.EjarContractNumber) return false;
            if (CompanyId != other.CompanyId) return false;
            if (DivisionId != other.DivisionId) return false;
            if (MobileCode != other.MobileCode) return false;
            if (EmergencyContactCode != other.EmergencyContactCode) return false;
            if (LoginUsername != other.LoginUsername) return false;
            if (PaymentMethod != other.PaymentMethod) return false;
            if (IsAddedByUser != other.IsAddedByUser) return false;
            if (UserRole != other.UserRole) return false;
            if (NameOnPassport != other.NameOnPassport) return false;
            if (BusinessUnitId != other.BusinessUnitId) return false;
            if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
            if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
            if (RequesterId != other.RequesterId) return false;
            if (!allowance_.Equals(other.allowance_)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
            if (arabicName_ != null) hash ^= ArabicName.GetHashCode();
            if (firstName_ != null) hash ^= FirstName.GetHashCode();
            if (middleName_ != null) hash ^= MiddleName.GetHashCode();
            if (lastName_ != null) hash ^= LastName.GetHashCode();
            if (englishName_ != null) hash ^= EnglishName.GetHashCode();
            if (civilIdentityNumber_ != null) hash ^= CivilIdentityNumber.GetHashCode();
            if (civilIdentityExpiration_ != null) hash ^= CivilIdentityExpiration.GetHashCode();
            if (nationalityId_ != null) hash ^= NationalityId.GetHashCode();
            if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
            if (joiningDate_ != null) hash ^= JoiningDate.GetHashCode();
            if (genderTypeId_ != null) hash ^= GenderTypeId.GetHashCode();
            if (gradeId_ != null) hash ^= GradeId.GetHashCode();
            if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
            if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
            if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
            if (contractTypeId_ != null) hash ^= ContractTypeId.GetHashCode();
            if (contractStatus_ != null) hash ^= ContractStatus.GetHashCode();
            if (townOfBirth_ != null) hash ^= TownOfBirth.GetHashCode();
            if (maritalStatus_ != null) hash ^= MaritalStatus.GetHashCode();
            if (religion_ != null) hash ^= Religion.GetHashCode();
            if (professionOnIqama_ != null) hash ^= ProfessionOnIqama.GetHashCode();
            if (lineManagerId_ != null) hash ^= LineManagerId.GetHashCode();
            if (workLocationId_ != null) hash ^= WorkLocationId.GetHashCode();
            if (countryCode_ != null) hash ^= CountryCode.GetHashCode();
            if (mobile_ != null) hash ^= Mobile.GetHashCode();
            if (workEmailAddress_ != null) hash ^= WorkEmailAddress.GetHashCode();
            if (insuranceClassId_ != null) hash ^= InsuranceClassId.GetHashCode();
            if (vacationAllowance_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(VacationAllowance);
            if (emergencyContact_ != null) hash ^= EmergencyContact.GetHashCode();
            if (passportNumber_ != null) hash ^= PassportNumber.GetHashCode();
            if (passportExpiration_ != null) hash ^= PassportExpiration.GetHashCode();
            if (contractExpiration_ != null) hash ^= ContractExpiration.GetHashCode();
            if (projectId_ != null) hash ^= ProjectId.GetHashCode();
            if (sponsorId_ != null) hash ^= SponsorId.GetHashCode();
            if (basic_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Basic);
            if (housing_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Housing);
            if (transport_ != null) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Transport);
            if (showInFixedValue_ != null) hash ^= ShowInFixedValue.GetHashCode();
            if (bankName_ != null) hash ^= BankName.GetHashCode();
            if (bankCode_ != null) hash ^= BankCode.GetHashCode();
            if (bankAccount_ != null) hash ^= BankAccount.GetHashCode();
            if (iBAN_ != null) hash ^= IBAN.GetHashCode();
            if (eligibleForOvertime_ != null) hash ^= EligibleForOvertime.GetHashCode();
            if (eligibleForGOSIDeduction_ != null) hash ^= EligibleForGOSIDeduction.GetHashCode();
            if (gosiNumber_ != null) hash ^= GosiNumber.GetHashCode();
            if (gOSIJoiningDate_ != null) hash ^= GOSIJoiningDate.GetHashCode();
            if (EmployeeStatus != 0) hash ^= EmployeeStatus.GetHashCode();
            if (photo_ != null) hash ^= Photo.GetHashCode();
            if (userId_ != null) hash ^= UserId.GetHashCode();
            if (extensionNumber_ != null) hash ^= ExtensionNumber.GetHashCode();
            if (shortNationalAddress_ != null) hash ^= ShortNationalAddress.GetHashCode();
            if (ejarContractNumber_ != null) hash ^= EjarContractNumber.GetHashCode();
            if (companyId_ != null) hash ^= CompanyId.GetHashCode();
            if (divisionId_ != null) hash ^= DivisionId.GetHashCode();
            if (mobileCode_ != null) hash ^= MobileCode.GetHashCode();
            if (emergencyContactCode_ != null) hash ^= EmergencyContactCode.GetHashCode();
            if (loginUsername_ != null) hash ^= LoginUsername.GetHashCode();
            if (PaymentMethod != 0) hash ^= PaymentMethod.GetHashCode();
            if (isAddedByUser_ != null) hash ^= IsAddedByUser.GetHashCode();
            if (userRole_ != null) hash ^= UserRole.GetHashCode();
            if (nameOnPassport_ != null) hash ^= NameOnPassport.GetHashCode();
            if (businessUnitId_ != null) hash ^= BusinessUnitId.GetHashCode();
            if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
            if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
            if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
            hash ^= allowance_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (employeeNumber_ != null) _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
            if (arabicName_ != null) _single_arabicName_codec.WriteTagAndValue(ref output, ArabicName);
            if (firstName_ != null) _single_firstName_codec.WriteTagAndValue(ref output, FirstName);
            if (middleName_ != null) _single_middleName_codec.WriteTagAndValue(ref output, MiddleName);
            if (lastName_ != null) _single_lastName_codec.WriteTagAndValue(ref output, LastName);
            if (englishName_ != null) _single_englishName_codec.WriteTagAndValue(ref output, EnglishName);
            if (civilIdentityNumber_ != null) _single_civilIdentityNumber_codec.WriteTagAndValue(ref output, CivilIdentityNumber);
            if (civilIdentityExpiration_ != null) _single_civilIdentityExpiration_codec.WriteTagAndValue(ref output, CivilIdentityExpiration);
            if (nationalityId_ != null) _single_nationalityId_codec.WriteTagAndValue(ref output, NationalityId);
            if (dateOfBirth_ != null)
            {
                output.WriteRawTag(90);
                output.WriteMessage(DateOfBirth);
            }
            if (joiningDate_ != null)
            {
                output.WriteRawTag(98);
                output.WriteMessage(JoiningDate);
            }
            if (genderTypeId_ != null) _single_genderTypeId_codec.WriteTagAndValue(ref output, GenderTypeId);
            if (gradeId_ != null) _single_gradeId_codec.WriteTagAndValue(ref output, GradeId);
            if (jobTitleId_ != null) _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
            if (departmentId_ != null) _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
            if (subDepartmentId_ != null) _single_subDepartmentId_codec.WriteTagAndValue(ref output, SubDepartmentId);
            if (contractTypeId_ != null) _single_contractTypeId_codec.WriteTagAndValue(ref output, ContractTypeId);
            if (contractStatus_ != null) _single_contractStatus_codec.WriteTagAndValue(ref output, ContractStatus);
            if (townOfBirth_ != null) _single_townOfBirth_codec.WriteTagAndValue(ref output, TownOfBirth);
            if (maritalStatus_ != null) _single_maritalStatus_codec.WriteTagAndValue(ref output, MaritalStatus);
            if (religion_ != null) _single_religion_codec.WriteTagAndValue(ref output, Religion);
            if (professionOnIqama_ != null) _single_professionOnIqama_codec.WriteTagAndValue(ref output, ProfessionOnIqama);
            if (lineManagerId_ != null) _single_lineManagerId_codec.WriteTagAndValue(ref output, LineManagerId);
            if (workLocationId_ != null) _single_workLocationId_codec.WriteTagAndValue(ref output, WorkLocationId);
            if (countryCode_ != null) _single_countryCode_codec.WriteTagAndValue(ref output, CountryCode);
            if (mobile_ != null) _single_mobile_codec.WriteTagAndValue(ref output, Mobile);
            if (workEmailAddress_ != null) _single_workEmailAddress_codec.WriteTagAndValue(ref output, WorkEmailAddress);
            if (insuranceClassId_ != null) _single_insuranceClassId_codec.WriteTagAndValue(ref output, InsuranceClassId);
            if (vacationAllowance_ != null) _single_vacationAllowance_codec.WriteTagAndValue(ref output, VacationAllowance);
            if (emergencyContact_ != null) _single_emergencyContact_codec.WriteTagAndValue(ref output, EmergencyContact);
            if (passportNumber_ != null) _single_passportNumber_codec.WriteTagAndValue(ref output, PassportNumber);
            if (passportExpiration_ != null)
            {
                output.WriteRawTag(138, 2);
                output.WriteMessage(PassportExpiration);
            }
            if (contractExpiration_ != null)
            {
                output.WriteRawTag(146, 2);
                output.WriteMessage(ContractExpiration);
            }
            if (projectId_ != null) _single_projectId_codec.WriteTagAndValue(ref output, ProjectId);
            if (sponsorId_ != null) _single_sponsorId_codec.WriteTagAndValue(ref output, SponsorId);
            if (basic_ != null) _single_basic_codec.WriteTagAndValue(ref output, Basic);
            if (housing_ != null) _single_housing_codec.WriteTagAndValue(ref output, Housing);
            if (transport_ != null) _single_transport_codec.WriteTagAndValue(ref output, Transport);
            if (showInFixedValue_ != null) _single_showInFixedValue_codec.WriteTagAndValue(ref output, ShowInFixedValue);
            if (bankName_ != null) _single_bankName_codec.WriteTagAndValue(ref output, BankName);
            if (bankCode_ != null) _single_bankCode_codec.WriteTagAndValue(ref output, BankCode);
            if (bankAccount_ != null) _single_bankAccount_codec.WriteTagAndValue(ref output, BankAccount);
            if (iBAN_ != null) _single_iBAN_codec.WriteTagAndValue(ref output, IBAN);
            if (eligibleForOvertime_ != null) _single_eligibleForOvertime_codec.WriteTagAndValue(ref output, EligibleForOvertime);
            if (eligibleForGOSIDeduction_ != null) _single_eligibleForGOSIDeduction_codec.WriteTagAndValue(ref output, EligibleForGOSIDeduction);
            if (gosiNumber_ != null) _single_gosiNumber_codec.WriteTagAndValue(ref output, GosiNumber);
            if (gOSIJoiningDate_ != null)
            {
                output.WriteRawTag(130, 3);
                output.WriteMessage(GOSIJoiningDate);
            }
            if (EmployeeStatus != 0)
            {
                output.WriteRawTag(136, 3);
                output.WriteInt32(EmployeeStatus);
            }
            if (photo_ != null) _single_photo_codec.WriteTagAndValue(ref output, Photo);
            if (userId_ != null) _single_userId_codec.WriteTagAndValue(ref output, UserId);
            if (extensionNumber_ != null) _single_extensionNumber_codec.WriteTagAndValue(ref output, ExtensionNumber);
            if (shortNationalAddress_ != null) _single_shortNationalAddress_codec.WriteTagAndValue(ref output, ShortNationalAddress);
            if (ejarContractNumber_ != null) _single_ejarContractNumber_codec.WriteTagAndValue(ref output, EjarContractNumber);
            if (companyId_ != null) _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
            if (divisionId_ != null) _single_divisionId_codec.WriteTagAndValue(ref output, DivisionId);
            if (mobileCode_ != null) _single_mobileCode_codec.WriteTagAndValue(ref output, MobileCode);
            if (emergencyContactCode_ != null) _single_emergencyContactCode_codec.WriteTagAndValue(ref output, EmergencyContactCode);
            if (loginUsername_ != null) _single_loginUsername_codec.WriteTagAndValue(ref output, LoginUsername);
            if (PaymentMethod != 0)
            {
                output.WriteRawTag(224, 3);
                output.WriteInt32(PaymentMethod);
            }
            if (isAddedByUser_ != null) _single_isAddedByUser_codec.WriteTagAndValue(ref output, IsAddedByUser);
            if (userRole_ != null) _single_userRole_codec.WriteTagAndValue(ref output, UserRole);
            if (nameOnPassport_ != null) _single_nameOnPassport_codec.WriteTagAndValue(ref output, NameOnPassport);
            if (businessUnitId_ != null) _single_businessUnitId_codec.WriteTagAndValue(ref output, BusinessUnitId);
            if (approvalInstanceId_ != null) _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
            if (approvalRequestDate_ != null) _single_approvalRequestDate_codec.WriteTagAndValue(ref output, ApprovalRequestDate);
            if (requesterId_ != null) _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
            allowance_.WriteTo(ref output, _repeated_allowance_codec);
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Id);
            if (employeeNumber_ != null) size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
            if (arabicName_ != null) size += _single_arabicName_codec.CalculateSizeWithTag(ArabicName);
            if (firstName_ != null) size += _single_firstName_codec.CalculateSizeWithTag(FirstName);
            if (middleName_ != null) size += _single_middleName_codec.CalculateSizeWithTag(MiddleName);
            if (lastName_ != null) size += _single_lastName_codec.CalculateSizeWithTag(LastName);
            if (englishName_ != null) size += _single_englishName_codec.CalculateSizeWithTag(EnglishName);
            if (civilIdentityNumber_ != null) size += _single_civilIdentityNumber_codec.CalculateSizeWithTag(CivilIdentityNumber);
            if (civilIdentityExpiration_ != null) size += _single_civilIdentityExpiration_codec.CalculateSizeWithTag(CivilIdentityExpiration);
            if (nationalityId_ != null) size += _single_nationalityId_codec.CalculateSizeWithTag(NationalityId);
            if (dateOfBirth_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(DateOfBirth);
            if (joiningDate_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(JoiningDate);
            if (genderTypeId_ != null) size += _single_genderTypeId_codec.CalculateSizeWithTag(GenderTypeId);
            if (gradeId_ != null) size += _single_gradeId_codec.CalculateSizeWithTag(GradeId);
            if (jobTitleId_ != null) size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
            if (departmentId_ != null) size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
            if (subDepartmentId_ != null) size += _single_subDepartmentId_codec.CalculateSizeWithTag(SubDepartmentId);
            if (contractTypeId_ != null) size += _single_contractTypeId_codec.CalculateSizeWithTag(ContractTypeId);
            if (contractStatus_ != null) size += _single_contractStatus_codec.CalculateSizeWithTag(ContractStatus);
            if (townOfBirth_ != null) size += _single_townOfBirth_codec.CalculateSizeWithTag(TownOfBirth);
            if (maritalStatus_ != null) size += _single_maritalStatus_codec.CalculateSizeWithTag(MaritalStatus);
            if (religion_ != null) size += _single_religion_codec.CalculateSizeWithTag(Religion);
            if (professionOnIqama_ != null) size += _single_professionOnIqama_codec.CalculateSizeWithTag(ProfessionOnIqama);
            if (lineManagerId_ != null) size += _single_lineManagerId_codec.CalculateSizeWithTag(LineManagerId);
            if (workLocationId_ != null) size += _single_workLocationId_codec.CalculateSizeWithTag(WorkLocationId);
            if (countryCode_ != null) size += _single_countryCode_codec.CalculateSizeWithTag(CountryCode);
            if (mobile_ != null) size += _single_mobile_codec.CalculateSizeWithTag(Mobile);
            if (workEmailAddress_ != null) size += _single_workEmailAddress_codec.CalculateSizeWithTag(WorkEmailAddress);
            if (insuranceClassId_ != null) size += _single_insuranceClassId_codec.CalculateSizeWithTag(InsuranceClassId);
            if (vacationAllowance_ != null) size += _single_vacationAllowance_codec.CalculateSizeWithTag(VacationAllowance);
            if (emergencyContact_ != null) size += _single_emergencyContact_codec.CalculateSizeWithTag(EmergencyContact);
            if (passportNumber_ != null) size += _single_passportNumber_codec.CalculateSizeWithTag(PassportNumber);
            if (passportExpiration_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(PassportExpiration);
            if (contractExpiration_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(ContractExpiration);
            if (projectId_ != null) size += _single_projectId_codec.CalculateSizeWithTag(ProjectId);
            if (sponsorId_ != null) size += _single_sponsorId_codec.CalculateSizeWithTag(SponsorId);
            if (basic_ != null) size += _single_basic_codec.CalculateSizeWithTag(Basic);
            if (housing_ != null) size += _single_housing_codec.CalculateSizeWithTag(Housing);
            if (transport_ != null) size += _single_transport_codec.CalculateSizeWithTag(Transport);
            if (showInFixedValue_ != null) size += _single_showInFixedValue_codec.CalculateSizeWithTag(ShowInFixedValue);
            if (bankName_ != null) size += _single_bankName_codec.CalculateSizeWithTag(BankName);
            if (bankCode_ != null) size += _single_bankCode_codec.CalculateSizeWithTag(BankCode);
            if (bankAccount_ != null) size += _single_bankAccount_codec.CalculateSizeWithTag(BankAccount);
            if (iBAN_ != null) size += _single_iBAN_codec.CalculateSizeWithTag(IBAN);
            if (eligibleForOvertime_ != null) size += _single_eligibleForOvertime_codec.CalculateSizeWithTag(EligibleForOvertime);
            if (eligibleForGOSIDeduction_ != null) size += _single_eligibleForGOSIDeduction_codec.CalculateSizeWithTag(EligibleForGOSIDeduction);
            if (gosiNumber_ != null) size += _single_gosiNumber_codec.CalculateSizeWithTag(GosiNumber);
            if (gOSIJoiningDate_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(GOSIJoiningDate);
            if (EmployeeStatus != 0) size += 2 + CodedOutputStream.ComputeInt32Size(EmployeeStatus);
            if (photo_ != null) size += _single_photo_codec.CalculateSizeWithTag(Photo);
            if (userId_ != null) size += _single_userId_codec.CalculateSizeWithTag(UserId);
            if (extensionNumber_ != null) size += _single_extensionNumber_codec.CalculateSizeWithTag(ExtensionNumber);
            if (shortNationalAddress_ != null) size += _single_shortNationalAddress_codec.CalculateSizeWithTag(ShortNationalAddress);
            if (ejarContractNumber_ != null) size += _single_ejarContractNumber_codec.CalculateSizeWithTag(EjarContractNumber);
            if (companyId_ != null) size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
            if (divisionId_ != null) size += _single_divisionId_codec.CalculateSizeWithTag(DivisionId);
            if (mobileCode_ != null) size += _single_mobileCode_codec.CalculateSizeWithTag(MobileCode);
            if (emergencyContactCode_ != null) size += _single_emergencyContactCode_codec.CalculateSizeWithTag(EmergencyContactCode);
            if (loginUsername_ != null) size += _single_loginUsername_codec.CalculateSizeWithTag(LoginUsername);
            if (PaymentMethod != 0) size += 2 + CodedOutputStream.ComputeInt32Size(PaymentMethod);
            if (isAddedByUser_ != null) size += _single_isAddedByUser_codec.CalculateSizeWithTag(IsAddedByUser);
            if (userRole_ != null) size += _single_userRole_codec.CalculateSizeWithTag(UserRole);
            if (nameOnPassport_ != null) size += _single_nameOnPassport_codec.CalculateSizeWithTag(NameOnPassport);
            if (businessUnitId_ != null) size += _single_businessUnitId_codec.CalculateSizeWithTag(BusinessUnitId);
            if (approvalInstanceId_ != null) size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
            if (approvalRequestDate_ != null) size += _single_approvalRequestDate_codec.CalculateSizeWithTag(ApprovalRequestDate);
            if (requesterId_ != null) size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
            size += allowance_.CalculateSize(_repeated_allowance_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(TempEmployeeResponse other)
        {
            if (other == null) return;
            if (other.Id.Length != 0) Id = other.Id;
            if (other.employeeNumber_ != null)
            {
                if (employeeNumber_ == null || other.EmployeeNumber != 0) EmployeeNumber = other.EmployeeNumber;
            }
            if (other.arabicName_ != null)
            {
                if (arabicName_ == null || other.ArabicName != "") ArabicName = other.ArabicName;
            }
            if (other.firstName_ != null)
            {
                if (firstName_ == null || other.FirstName != "") FirstName = other.FirstName;
            }
            if (other.middleName_ != null)
            {
                if (middleName_ == null || other.MiddleName != "") MiddleName = other.MiddleName;
            }
            if (other.lastName_ != null)
            {
                if (lastName_ == null || other.LastName != "") LastName = other.LastName;
            }
            if (other.englishName_ != null)
            {
                if (englishName_ == null || other.EnglishName != "") EnglishName = other.EnglishName;
            }
            if (other.civilIdentityNumber_ != null)
            {
                if (civilIdentityNumber_ == null || other.CivilIdentityNumber != "") CivilIdentityNumber = other.CivilIdentityNumber;
            }
            if (other.civilIdentityExpiration_ != null)
            {
                if (civilIdentityExpiration_ == null || other.CivilIdentityExpiration != "") CivilIdentityExpiration = other.CivilIdentityExpiration;
            }
            if (other.nationalityId_ != null)
            {
                if (nationalityId_ == null || other.NationalityId != "") NationalityId = other.NationalityId;
            }
            if (other.dateOfBirth_ != null)
            {
                if (dateOfBirth_ == null) DateOfBirth = new Timestamp();
                DateOfBirth.MergeFrom(other.DateOfBirth);
            }
            if (other.joiningDate_ != null)
            {
                if (joiningDate_ == null) JoiningDate = new Timestamp();
                JoiningDate.MergeFrom(other.JoiningDate);
            }
            if (other.genderTypeId_ != null)
            {
                if (genderTypeId_ == null || other.GenderTypeId != "") GenderTypeId = other.GenderTypeId;
            }
            if (other.gradeId_ != null)
            {
                if (gradeId_ == null || other.GradeId != "") GradeId = other.GradeId;
            }
            if (other.jobTitleId_ != null)
            {
                if (jobTitleId_ == null || other.JobTitleId != "") JobTitleId = other.JobTitleId;
            }
            if (other.departmentId_ != null)
            {
                if (departmentId_ == null || other.DepartmentId != "") DepartmentId = other.DepartmentId;
            }
            if (other.subDepartmentId_ != null)
            {
                if (subDepartmentId_ == null || other.SubDepartmentId != "") SubDepartmentId = other.SubDepartmentId;
            }
            if (other.contractTypeId_ != null)
            {
                if (contractTypeId_ == null || other.ContractTypeId != "") ContractTypeId = other.ContractTypeId;
            }
            if (other.contractStatus_ != null)
            {
                if (contractStatus_ == null || other.ContractStatus != "") ContractStatus = other.ContractStatus;
            }
            if (other.townOfBirth_ != null)
            {
                if (townOfBirth_ == null || other.TownOfBirth != "") TownOfBirth = other.TownOfBirth;
            }
            if (other.maritalStatus_ != null)
            {
                if (maritalStatus_ == null || other.MaritalStatus != "") MaritalStatus = other.MaritalStatus;
            }
            if (other.religion_ != null)
            {
                if (religion_ == null || other.Religion != "") Religion = other.Religion;
            }
            if (other.professionOnIqama_ != null)
            {
                if (professionOnIqama_ == null || other.ProfessionOnIqama != "") ProfessionOnIqama = other.ProfessionOnIqama;
            }
            if (other.lineManagerId_ != null)
            {
                if (lineManagerId_ == null || other.LineManagerId != "") LineManagerId = other.LineManagerId;
            }
            if (other.workLocationId_ != null)
            {
                if (workLocationId_ == null || other.WorkLocationId != "") WorkLocationId = other.WorkLocationId;
            }
            if (other.countryCode_ != null)
            {
                if (countryCode_ == null || other.CountryCode != "") CountryCode = other.CountryCode;
            }
            if (other.mobile_ != null)
            {
                if (mobile_ == null || other.Mobile != "") Mobile = other.Mobile;
            }
            if (other.workEmailAddress_ != null)
            {
                if (workEmailAddress_ == null || other.WorkEmailAddress != "") WorkEmailAddress = other.WorkEmailAddress;
            }
            if (other.insuranceClassId_ != null)
            {
                if (insuranceClassId_ == null || other.InsuranceClassId != "") InsuranceClassId = other.InsuranceClassId;
            }
            if (other.vacationAllowance_ != null)
            {
                if (vacationAllowance_ == null || other.VacationAllowance != 0F) VacationAllowance = other.VacationAllowance;
            }
            if (other.emergencyContact_ != null)
            {
                if (emergencyContact_ == null || other.EmergencyContact != "") EmergencyContact = other.EmergencyContact;
            }
            if (other.passportNumber_ != null)
            {
                if (passportNumber_ == null || other.PassportNumber != "") PassportNumber = other.PassportNumber;
            }
            if (other.passportExpiration_ != null)
            {
                if (passportExpiration_ == null) PassportExpiration = new Timestamp();
                PassportExpiration.MergeFrom(other.PassportExpiration);
            }
            if (other.contractExpiration_ != null)
            {
                if (contractExpiration_ == null) ContractExpiration = new Timestamp();
                ContractExpiration.MergeFrom(other.ContractExpiration);
            }
            if (other.projectId_ != null)
            {
                if (projectId_ == null || other.ProjectId != "") ProjectId = other.ProjectId;
            }
            if (other.sponsorId_ != null)
            {
                if (sponsorId_ == null || other.SponsorId != "") SponsorId = other.SponsorId;
            }
            if (other.basic_ != null)
            {
                if (basic_ == null || other.Basic != 0D) Basic = other.Basic;
            }
            if (other.housing_ != null)
            {
                if (housing_ == null || other.Housing != 0D) Housing = other.Housing;
            }
            if (other.transport_ != null)
            {
                if (transport_ == null || other.Transport != 0D) Transport = other.Transport;
            }
            if (other.showInFixedValue_ != null)
            {
                if (showInFixedValue_ == null || other.ShowInFixedValue != false) ShowInFixedValue = other.ShowInFixedValue;
            }
            if (other.bankName_ != null)
            {
                if (bankName_ == null || other.BankName != "") BankName = other.BankName;
            }
            if (other.bankCode_ != null)
            {
                if (bankCode_ == null || other.BankCode != "") BankCode = other.BankCode;
            }
            if (other.bankAccount_ != null)
            {
                if (bankAccount_ == null || other.BankAccount != "") BankAccount = other.BankAccount;
            }
            if (other.iBAN_ != null)
            {
                if (iBAN_ == null || other.IBAN != "") IBAN = other.IBAN;
            }
            if (other.eligibleForOvertime_ != null)
            {
                if (eligibleForOvertime_ == null || other.EligibleForOvertime != "") EligibleForOvertime = other.EligibleForOvertime;
            }
            if (other.eligibleForGOSIDeduction_ != null)
            {
                if (eligibleForGOSIDeduction_ == null || other.EligibleForGOSIDeduction != "") EligibleForGOSIDeduction = other.EligibleForGOSIDeduction;
            }
            if (other.gosiNumber_ != null)
            {
                if (gosiNumber_ == null || other.GosiNumber != "") GosiNumber = other.GosiNumber;
            }
            if (other.gOSIJoiningDate_ != null)
            {
                if (gOSIJoiningDate_ == null) GOSIJoiningDate = new Timestamp();
                GOSIJoiningDate.MergeFrom(other.GOSIJoiningDate);
            }
            if (other.EmployeeStatus != 0) EmployeeStatus = other.EmployeeStatus;
            if (other.photo_ != null)
            {
                if (photo_ == null || other.Photo != "") Photo = other.Photo;
            }
            if (other.userId_ != null)
            {
                if (userId_ == null || other.UserId != "") UserId = other.UserId;
            }
            if (other.extensionNumber_ != null)
            {
                if (extensionNumber_ == null || other.ExtensionNumber != "") ExtensionNumber = other.ExtensionNumber;
            }
            if (other.shortNationalAddress_ != null)
            {
                if (shortNationalAddress_ == null || other.ShortNationalAddress != "") ShortNationalAddress = other.ShortNationalAddress;
            }
            if (other.ejarContractNumber_ != null)
            {
                if (ejarContractNumber_ == null || other.EjarContractNumber != "") EjarContractNumber = other.EjarContractNumber;
            }
            if (other.companyId_ != null)
            {
                if (companyId_ == null || other.CompanyId != "") CompanyId = other.CompanyId;
            }
            if (other.divisionId_ != null)
            {
                if (divisionId_ == null || other.DivisionId != "") DivisionId = other.DivisionId;
            }
            if (other.mobileCode_ != null)
            {
                if (mobileCode_ == null || other.MobileCode != "") MobileCode = other.MobileCode;
            }
            if (other.emergencyContactCode_ != null)
            {
                if (emergencyContactCode_ == null || other.EmergencyContactCode != "") EmergencyContactCode = other.EmergencyContactCode;
            }
            if (other.loginUsername_ != null)
            {
                if (loginUsername_ == null || other.LoginUsername != "") LoginUsername = other.LoginUsername;
            }
            if (other.PaymentMethod != 0) PaymentMethod = other.PaymentMethod;
            if (other.isAddedByUser_ != null)
            {
                if (isAddedByUser_ == null || other.IsAddedByUser != false) IsAddedByUser = other.IsAddedByUser;
            }
            if (other.userRole_ != null)
            {
                if (userRole_ == null || other.UserRole != "") UserRole = other.UserRole;
            }
            if (other.nameOnPassport_ != null)
            {
                if (nameOnPassport_ == null || other.NameOnPassport != "") NameOnPassport = other.NameOnPassport;
            }
            if (other.businessUnitId_ != null)
            {
                if (businessUnitId_ == null || other.BusinessUnitId != "") BusinessUnitId = other.BusinessUnitId;
            }
            if (other.approvalInstanceId_ != null)
            {
                if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") ApprovalInstanceId = other.ApprovalInstanceId;
            }
            if (other.approvalRequestDate_ != null)
            {
                if (approvalRequestDate_ == null || other.ApprovalRequestDate != "") ApprovalRequestDate = other.ApprovalRequestDate;
            }
            if (other.requesterId_ != null)
            {
                if (requesterId_ == null || other.RequesterId != "") RequesterId = other.RequesterId;
            }
            allowance_.Add(other.allowance_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 18:
                    {
                        int? value = _single_employeeNumber_codec.Read(ref input);
                        if (employeeNumber_ == null || value != 0) EmployeeNumber = value;
                        break;
                    }
                    case 26:
                    {
                        string value = _single_arabicName_codec.Read(ref input);
                        if (arabicName_ == null || value != "") ArabicName = value;
                        break;
                    }
                    case 34:
                    {
                        string value = _single_firstName_codec.Read(ref input);
                        if (firstName_ == null || value != "") FirstName = value;
                        break;
                    }
                    case 42:
                    {
                        string value = _single_middleName_codec.Read(ref input);
                        if (middleName_ == null || value != "") MiddleName = value;
                        break;
                    }
                    case 50:
                    {
                        string value = _single_lastName_codec.Read(ref input);
                        if (lastName_ == null || value != "") LastName = value;
                        break;
                    }
                    case 58:
                    {
                        string value = _single_englishName_codec.Read(ref input);
                        if (englishName_ == null || value != "") EnglishName = value;
                        break;
                    }
                    case 66:
                    {
                        string value = _single_civilIdentityNumber_codec.Read(ref input);
                        if (civilIdentityNumber_ == null || value != "") CivilIdentityNumber = value;
                        break;
                    }
                    case 74:
                    {
                        string value = _single_civilIdentityExpiration_codec.Read(ref input);
                        if (civilIdentityExpiration_ == null || value != "") CivilIdentityExpiration = value;
                        break;
                    }
                    case 82:
                    {
                        string value = _single_nationalityId_codec.Read(ref input);
                        if (nationalityId_ == null || value != "") NationalityId = value;
                        break;
                    }
                    case 90:
                        if (dateOfBirth_ == null) DateOfBirth = new Timestamp();
                        input.ReadMessage(DateOfBirth);
                        break;
                    case 98:
                        if (joiningDate_ == null) JoiningDate = new Timestamp();
                        input.ReadMessage(JoiningDate);
                        break;
                    case 106:
                    {
                        string value = _single_genderTypeId_codec.Read(ref input);
                        if (genderTypeId_ == null || value != "") GenderTypeId = value;
                        break;
                    }
                    case 114:
                    {
                        string value = _single_gradeId_codec.Read(ref input);
                        if (gradeId_ == null || value != "") GradeId = value;
                        break;
                    }
                    case 122:
                    {
                        string value = _single_jobTitleId_codec.Read(ref input);
                        if (jobTitleId_ == null || value != "") JobTitleId = value;
                        break;
                    }
                    case 130:
                    {
                        string value = _single_departmentId_codec.Read(ref input);
                        if (departmentId_ == null || value != "") DepartmentId = value;
                        break;
                    }
                    case 138:
                    {
                        string value = _single_subDepartmentId_codec.Read(ref input);
                        if (subDepartmentId_ == null || value != "") SubDepartmentId = value;
                        break;
                    }
                    case 146:
                    {
                        string value = _single_contractTypeId_codec.Read(ref input);
                        if (contractTypeId_ == null || value != "") ContractTypeId = value;
                        break;
                    }
                    case 154:
                    {
                        string value = _single_contractStatus_codec.Read(ref input);
                        if (contractStatus_ == null || value != "") ContractStatus = value;
                        break;
                    }
                    case 162:
                    {
                        string value = _single_townOfBirth_codec.Read(ref input);
                        if (townOfBirth_ == null || value != "") TownOfBirth = value;
                        break;
                    }
                    case 170:
                    {
                        string value = _single_maritalStatus_codec.Read(ref input);
                        if (maritalStatus_ == null || value != "") MaritalStatus = value;
                        break;
                    }
                    case 178:
                    {
                        string value = _single_religion_codec.Read(ref input);
                        if (religion_ == null || value != "") Religion = value;
                        break;
                    }
                    case 186:
                    {
                        string value = _single_professionOnIqama_codec.Read(ref input);
                        if (professionOnIqama_ == null || value != "") ProfessionOnIqama = value;
                        break;
                    }
                    case 194:
                    {
                        string value = _single_lineManagerId_codec.Read(ref input);
                        if (lineManagerId_ == null || value != "") LineManagerId = value;
                        break;
                    }
                    case 202:
                    {
                        string value = _single_workLocationId_codec.Read(ref input);
                        if (workLocationId_ == null || value != "") WorkLocationId = value;
                        break;
                    }
                    case 210:
                    {
                        string value = _single_countryCode_codec.Read(ref input);
                        if (countryCode_ == null || value != "") CountryCode = value;
                        break;
                    }
                    case 218:
                    {
                        string value = _single_mobile_codec.Read(ref input);
                        if (mobile_ == null || value != "") Mobile = value;
                        break;
                    }
                    case 226:
                    {
                        string value = _single_workEmailAddress_codec.Read(ref input);
                        if (workEmailAddress_ == null || value != "") WorkEmailAddress = value;
                        break;
                    }
                    case 234:
                    {
                        string value = _single_insuranceClassId_codec.Read(ref input);
                        if (insuranceClassId_ == null || value != "") InsuranceClassId = value;
                        break;
                    }
                    case 242:
                    {
                        float? value = _single_vacationAllowance_codec.Read(ref input);
                        if (vacationAllowance_ == null || value != 0F) VacationAllowance = value;
                        break;
                    }
                    case 250:
                    {
                        string value = _single_emergencyContact_codec.Read(ref input);
                        if (emergencyContact_ == null || value != "") EmergencyContact = value;
                        break;
                    }
                    case 258:
                    {
                        string value = _single_passportNumber_codec.Read(ref input);
                        if (passportNumber_ == null || value != "") PassportNumber = value;
                        break;
                    }
                    case 266:
                        if (passportExpiration_ == null) PassportExpiration = new Timestamp();
                        input.ReadMessage(PassportExpiration);
                        break;
                    case 274:
                        if (contractExpiration_ == null) ContractExpiration = new Timestamp();
                        input.ReadMessage(ContractExpiration);
                        break;
                    case 282:
                    {
                        string value = _single_projectId_codec.Read(ref input);
                        if (projectId_ == null || value != "") ProjectId = value;
                        break;
                    }
                    case 290:
                    {
                        string value = _single_sponsorId_codec.Read(ref input);
                        if (sponsorId_ == null || value != "") SponsorId = value;
                        break;
                    }
                    case 298:
                    {
                        double? value = _single_basic_codec.Read(ref input);
                        if (basic_ == null || value != 0D) Basic = value;
                        break;
                    }
                    case 306:
                    {
                        double? value = _single_housing_codec.Read(ref input);
                        if (housing_ == null || value != 0D) Housing = value;
                        break;
                    }
                    case 314:
                    {
                        double? value = _single_transport_codec.Read(ref input);
                        if (transport_ == null || value != 0D) Transport = value;
                        break;
                    }
                    case 322:
                    {
                        bool? value = _single_showInFixedValue_codec.Read(ref input);
                        if (showInFixedValue_ == null || value != false) ShowInFixedValue = value;
                        break;
                    }
                    case 330:
                    {
                        string value = _single_bankName_codec.Read(ref input);
                        if (bankName_ == null || value != "") BankName = value;
                        break;
                    }
                    case 338:
                    {
                        string value = _single_bankCode_codec.Read(ref input);
                        if (bankCode_ == null || value != "") BankCode = value;
                        break;
                    }
                    case 346:
                    {
                        string value = _single_bankAccount_codec.Read(ref input);
                        if (bankAccount_ == null || value != "") BankAccount = value;
                        break;
                    }
                    case 354:
                    {
                        string value = _single_iBAN_codec.Read(ref input);
                        if (iBAN_ == null || value != "") IBAN = value;
                        break;
                    }
                    case 362:
                    {
                        string value = _single_eligibleForOvertime_codec.Read(ref input);
                        if (eligibleForOvertime_ == null || value != "") EligibleForOvertime = value;
                        break;
                    }
                    case 370:
                    {
                        string value = _single_eligibleForGOSIDeduction_codec.Read(ref input);
                        if (eligibleForGOSIDeduction_ == null || value != "") EligibleForGOSIDeduction = value;
                        break;
                    }
                    case 378:
                    {
                        string value = _single_gosiNumber_codec.Read(ref input);
                        if (gosiNumber_ == null || value != "") GosiNumber = value;
                        break;
                    }
                    case 386:
                        if (gOSIJoiningDate_ == null) GOSIJoiningDate = new Timestamp();
                        input.ReadMessage(GOSIJoiningDate);
                        break;
                    case 392:
                        EmployeeStatus = input.ReadInt32();
                        break;
                    case 402:
                    {
                        string value = _single_photo_codec.Read(ref input);
                        if (photo_ == null || value != "") Photo = value;
                        break;
                    }
                    case 410:
                    {
                        string value = _single_userId_codec.Read(ref input);
                        if (userId_ == null || value != "") UserId = value;
                        break;
                    }
                    case 418:
                    {
                        string value = _single_extensionNumber_codec.Read(ref input);
                        if (extensionNumber_ == null || value != "") ExtensionNumber = value;
                        break;
                    }
                    case 426:
                    {
                        string value = _single_shortNationalAddress_codec.Read(ref input);
                        if (shortNationalAddress_ == null || value != "") ShortNationalAddress = value;
                        break;
                    }
                    case 434:
                    {
                        string value = _single_ejarContractNumber_codec.Read(ref input);
                        if (ejarContractNumber_ == null || value != "") EjarContractNumber = value;
                        break;
                    }
                    case 442:
                    {
                        string value = _single_companyId_codec.Read(ref input);
                        if (companyId_ == null || value != "") CompanyId = value;
                        break;
                    }
                    case 450:
                    {
                        string value = _single_divisionId_codec.Read(ref input);
                        if (divisionId_ == null || value != "") DivisionId = value;
                        break;
                    }
                    case 458:
                    {
                        string value = _single_mobileCode_codec.Read(ref input);
                        if (mobileCode_ == null || value != "") MobileCode = value;
                        break;
                    }
                    case 466:
                    {
                        string value = _single_emergencyContactCode_codec.Read(ref input);
                        if (emergencyContactCode_ == null || value != "") EmergencyContactCode = value;
                        break;
                    }
                    case 474:
                    {
                        string value = _single_loginUsername_codec.Read(ref input);
                        if (loginUsername_ == null || value != "") LoginUsername = value;
                        break;
                    }
                    case 480:
                        PaymentMethod = input.ReadInt32();
                        break;
                    case 490:
                    {
                        bool? value = _single_isAddedByUser_codec.Read(ref input);
                        if (isAddedByUser_ == null || value != false) IsAddedByUser = value;
                        break;
                    }
                    case 498:
                    {
                        string value = _single_userRole_codec.Read(ref input);
                        if (userRole_ == null || value != "") UserRole = value;
                        break;
                    }
                    case 506:
                    {
                        string value = _single_nameOnPassport_codec.Read(ref input);
                        if (nameOnPassport_ == null || value != "") NameOnPassport = value;
                        break;
                    }
                    case 514:
                    {
                        string value = _single_businessUnitId_codec.Read(ref input);
                        if (businessUnitId_ == null || value != "") BusinessUnitId = value;
                        break;
                    }
                    case 522:
                    {
                        string value = _single_approvalInstanceId_codec.Read(ref input);
                        if (approvalInstanceId_ == null || value != "") ApprovalInstanceId = value;
                        break;
                    }
                    case 530:
                    {
                        string value = _single_approvalRequestDate_codec.Read(ref input);
                        if (approvalRequestDate_ == null || value != "") ApprovalRequestDate = value;
                        break;
                    }
                    case 538:
                    {
                        string value = _single_requesterId_codec.Read(ref input);
                        if (requesterId_ == null || value != "") RequesterId = value;
                        break;
                    }
                    case 546:
                        allowance_.AddEntriesFrom(ref input, _repeated_allowance_codec);
                        break;
                }
            }
        }

        private static readonly MessageParser<TempEmployeeResponse> _parser = new MessageParser<TempEmployeeResponse>(() => new TempEmployeeResponse());
        private static readonly FieldCodec<int?> _single_employeeNumber_codec = FieldCodec.ForStructWrapper<int>(18);
        private static readonly FieldCodec<string> _single_arabicName_codec = FieldCodec.ForClassWrapper<string>(26);
        private static readonly FieldCodec<string> _single_firstName_codec = FieldCodec.ForClassWrapper<string>(34);
        private static readonly FieldCodec<string> _single_middleName_codec = FieldCodec.ForClassWrapper<string>(42);
        private static readonly FieldCodec<string> _single_lastName_codec = FieldCodec.ForClassWrapper<string>(50);
        private static readonly FieldCodec<string> _single_englishName_codec = FieldCodec.ForClassWrapper<string>(58);
        private static readonly FieldCodec<string> _single_civilIdentityNumber_codec = FieldCodec.ForClassWrapper<string>(66);
        private static readonly FieldCodec<string> _single_civilIdentityExpiration_codec = FieldCodec.ForClassWrapper<string>(74);
        private static readonly FieldCodec<string> _single_nationalityId_codec = FieldCodec.ForClassWrapper<string>(82);
        private static readonly FieldCodec<string> _single_genderTypeId_codec = FieldCodec.ForClassWrapper<string>(106);
        private static readonly FieldCodec<string> _single_gradeId_codec = FieldCodec.ForClassWrapper<string>(114);
        private static readonly FieldCodec<string> _single_jobTitleId_codec = FieldCodec.ForClassWrapper<string>(122);
        private static readonly FieldCodec<string> _single_departmentId_codec = FieldCodec.ForClassWrapper<string>(130);
        private static readonly FieldCodec<string> _single_subDepartmentId_codec = FieldCodec.ForClassWrapper<string>(138);
        private static readonly FieldCodec<string> _single_contractTypeId_codec = FieldCodec.ForClassWrapper<string>(146);
        private static readonly FieldCodec<string> _single_contractStatus_codec = FieldCodec.ForClassWrapper<string>(154);
        private static readonly FieldCodec<string> _single_townOfBirth_codec = FieldCodec.ForClassWrapper<string>(162);
        private static readonly FieldCodec<string> _single_maritalStatus_codec = FieldCodec.ForClassWrapper<string>(170);
        private static readonly FieldCodec<string> _single_religion_codec = FieldCodec.ForClassWrapper<string>(178);
        private static readonly FieldCodec<string> _single_professionOnIqama_codec = FieldCodec.ForClassWrapper<string>(186);
        private static readonly FieldCodec<string> _single_lineManagerId_codec = FieldCodec.ForClassWrapper<string>(194);
        private static readonly FieldCodec<string> _single_workLocationId_codec = FieldCodec.ForClassWrapper<string>(202);
        private static readonly FieldCodec<string> _single_countryCode_codec = FieldCodec.ForClassWrapper<string>(210);
        private static readonly FieldCodec<string> _single_mobile_codec = FieldCodec.ForClassWrapper<string>(218);
        private static readonly FieldCodec<string> _single_workEmailAddress_codec = FieldCodec.ForClassWrapper<string>(226);
        private static readonly FieldCodec<string> _single_insuranceClassId_codec = FieldCodec.ForClassWrapper<string>(234);
        private static readonly FieldCodec<float?> _single_vacationAllowance_codec = FieldCodec.ForStructWrapper<float>(242);
        private static readonly FieldCodec<string> _single_emergencyContact_codec = FieldCodec.ForClassWrapper<string>(250);
        private static readonly FieldCodec<string> _single_passportNumber_codec = FieldCodec.ForClassWrapper<string>(258);
        private static readonly FieldCodec<string> _single_projectId_codec = FieldCodec.ForClassWrapper<string>(282);
        private static readonly FieldCodec<string> _single_sponsorId_codec = FieldCodec.ForClassWrapper<string>(290);
        private static readonly FieldCodec<double?> _single_basic_codec = FieldCodec.ForStructWrapper<double>(298);
        private static readonly FieldCodec<double?> _single_housing_codec = FieldCodec.ForStructWrapper<double>(306);
        private static readonly FieldCodec<double?> _single_transport_codec = FieldCodec.ForStructWrapper<double>(314);
        private static readonly FieldCodec<bool?> _single_showInFixedValue_codec = FieldCodec.ForStructWrapper<bool>(322);
        private static readonly FieldCodec<string> _single_bankName_codec = FieldCodec.ForClassWrapper<string>(330);
        private static readonly FieldCodec<string> _single_bankCode_codec = FieldCodec.ForClassWrapper<string>(338);
        private static readonly FieldCodec<string> _single_bankAccount_codec = FieldCodec.ForClassWrapper<string>(346);
        private static readonly FieldCodec<string> _single_iBAN_codec = FieldCodec.ForClassWrapper<string>(354);
        private static readonly FieldCodec<string> _single_eligibleForOvertime_codec = FieldCodec.ForClassWrapper<string>(362);
        private static readonly FieldCodec<string> _single_eligibleForGOSIDeduction_codec = FieldCodec.ForClassWrapper<string>(370);
        private static readonly FieldCodec<string> _single_gosiNumber_codec = FieldCodec.ForClassWrapper<string>(378);
        private static readonly FieldCodec<string> _single_photo_codec = FieldCodec.ForClassWrapper<string>(402);
        private static readonly FieldCodec<string> _single_userId_codec = FieldCodec.ForClassWrapper<string>(410);
        private static readonly FieldCodec<string> _single_extensionNumber_codec = FieldCodec.ForClassWrapper<string>(418);
        private static readonly FieldCodec<string> _single_shortNationalAddress_codec = FieldCodec.ForClassWrapper<string>(426);
        private static readonly FieldCodec<string> _single_ejarContractNumber_codec = FieldCodec.ForClassWrapper<string>(434);
        private static readonly FieldCodec<string> _single_companyId_codec = FieldCodec.ForClassWrapper<string>(442);
        private static readonly FieldCodec<string> _single_divisionId_codec = FieldCodec.ForClassWrapper<string>(450);
        private static readonly FieldCodec<string> _single_mobileCode_codec = FieldCodec.ForClassWrapper<string>(458);
        private static readonly FieldCodec<string> _single_emergencyContactCode_codec = FieldCodec.ForClassWrapper<string>(466);
        private static readonly FieldCodec<string> _single_loginUsername_codec = FieldCodec.ForClassWrapper<string>(474);
        private static readonly FieldCodec<bool?> _single_isAddedByUser_codec = FieldCodec.ForStructWrapper<bool>(490);
        private static readonly FieldCodec<string> _single_userRole_codec = FieldCodec.ForClassWrapper<string>(498);
        private static readonly FieldCodec<string> _single_nameOnPassport_codec = FieldCodec.ForClassWrapper<string>(506);
        private static readonly FieldCodec<string> _single_businessUnitId_codec = FieldCodec.ForClassWrapper<string>(514);
        private static readonly FieldCodec<string> _single_approvalInstanceId_codec = FieldCodec.ForClassWrapper<string>(522);
        private static readonly FieldCodec<string> _single_approvalRequestDate_codec = FieldCodec.ForClassWrapper<string>(530);
        private static readonly FieldCodec<string> _single_requesterId_codec = FieldCodec.ForClassWrapper<string>(538);
        private static readonly FieldCodec<TempEmployeeAllowanceItem> _repeated_allowance_codec = FieldCodec.ForMessage(546, TempEmployeeAllowanceItem.Parser);
    }
}
