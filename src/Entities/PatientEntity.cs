/*
 * Holds a patient's identity, contact details, birth data, insurance and location keys, photo and
 * linked records. Several constructors fill a growing set of these fields. FullName fills the two
 * slots of Constants.FullNameRecipe with FirstName and Name, and ToString returns that name.
 * Nullable integer keys for nation, province, district, profession and insurance sit beside object
 * references for profession, insurance branch and recommended resources, and no code here keeps
 * keys and references in step. Equality and hashing depend only on Id.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Entities.Commons;

namespace Entities
{
    /// <summary>
    /// Mapping TBPATIENT => [tbPatient]
    /// </summary>
    [Serializable]
    public class PatientEntity
    {
        /// <summary>
        /// The string, array and object fields stay null, except InsuranceName, which is empty. The
        /// nullable keys stay null, the int fields stay 0, and the three lists start empty.
        /// </summary>
        public PatientEntity()
        {
        }

        /// <summary>
        /// Linked object with no matching integer key in this class, so it is set only through this
        /// property.
        /// </summary>
        public virtual RecommendedResourcesEntity RecommendedResourcesEntity
        {
            get { return _RecommendedResourcesEntity; }
            set { _RecommendedResourcesEntity = value; }
        }

        /// <summary>
        /// The location keys are nullable ints, so a patient can have no nation, province or
        /// district. They are plain values, not references.
        /// </summary>
        public int? NationalID 
        {
            get
            {
                return _NationalID;
            }
            set
            {
                _NationalID = value;
            }
        }

        public int? ProvinceID 
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                _ProvinceID = value;
            }
        }

        public int? DistrictID 
        {
            get
            {
                return _DistrictID;
            }
            set
            {
                _DistrictID = value;
            }
        }

        /// <summary>
        /// Stored as given, not computed from Birthday. Only the eighteen-argument constructor sets
        /// it, so the other constructors leave it at 0.
        /// </summary>
        public int Age
        {
            get { return _Age; }
            set { _Age = value; }
        }

        /// <summary>
        /// Kept separately from the Profession reference; setting one leaves the other unchanged.
        /// </summary>
        public int? ProfessionID
        {
            get
            {
                return _ProfessionID;
            }
            set
            {
                _ProfessionID = value;
            }
        }

        /// <summary>
        /// Like ProfessionID, this key does not follow InsuranceBranchEntity or InsuranceName; each
        /// one is set on its own.
        /// </summary>
        public int? InsuranceID
        {
            get
            {
                return _InsuranceID;
            }
            set
            {
                _InsuranceID = value;
            }
        }

        public string InsuranceName
        {
            get
            {
                return _InsuranceName;
            }
            set
            {
                _InsuranceName = value;
            }
        }

        private int? _ProfessionID = default(int?);
        /// <summary>
        /// Starts as an empty string rather than null, unlike the other string fields.
        /// </summary>
        private string _InsuranceName = "";
        private int? _InsuranceID = default(int?);
        private int? _NationalID = default(int?);
        private int? _ProvinceID = default(int?);
        private int? _DistrictID = default(int?);

        /// <summary>
        /// Sets only id, birthday, identity card and phone. The names stay null, so FullName yields
        /// a single space.
        /// </summary>
        public PatientEntity(int id, DateTime birthday, String identitycard, String phone)
        {
            Id = id;
            Birthday = birthday;
            IdentityCard = identitycard;
            Phone = phone;
        }

        /// <summary>
        /// Returns this instance, so a caller can reach the whole patient through a property.
        /// </summary>
        public virtual PatientEntity Entity
        {
            get { return this; }
        }

        public virtual string FullName
        {
            get
            {
                // Example: FirstName "X" and Name "Y" give "X Y". A null value removes its slot,
                // so a missing FirstName gives " Y". Because "{0}" is replaced first, a FirstName
                // that itself contains "{1}" also has that slot filled with Name in the second
                // step.
                var tmp = Constants.FullNameRecipe;
                tmp = tmp.Replace("{0}", FirstName);
                tmp = tmp.Replace("{1}", Name);
                return tmp;
            }
        }

        /// <summary>
        /// These list fields start empty and have public setters, so a caller may replace a whole
        /// list; the getter then returns the list that was assigned.
        /// </summary>
        private IList<PrescriptionEntity> _FKPrescriptiontbPatient =
            new List<PrescriptionEntity>();

        public virtual IList<PrescriptionEntity> FKPrescriptiontbPatient
        {
            get { return _FKPrescriptiontbPatient; }
            set { _FKPrescriptiontbPatient = value; }
        }

        private IList<ExaminationEntity> _FKExaminationtbPatient =
            new List<ExaminationEntity>();

        public virtual IList<ExaminationEntity> FKExaminationtbPatient
        {
            get { return _FKExaminationtbPatient; }
            set { _FKExaminationtbPatient = value; }
        }

        private IList<Patient_ClinicalRecordEntity> _FKPatient_ClinicalRecord =
            new List<Patient_ClinicalRecordEntity>();

        public virtual IList<Patient_ClinicalRecordEntity> FKPatient_ClinicalRecord
        {
            get { return _FKPatient_ClinicalRecord; }
            set { _FKPatient_ClinicalRecord = value; }
        }

        public virtual String Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        public virtual DateTime Birthday
        {
            get { return _Birthday; }
            set { _Birthday = value; }
        }

        public virtual String Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        public virtual String FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }

        public virtual Int32 Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual String IdentityCard
        {
            get { return _IdentityCard; }
            set { _IdentityCard = value; }
        }

        public virtual String MobiPhone
        {
            get { return _MobiPhone; }
            set { _MobiPhone = value; }
        }

        public virtual String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public virtual String Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        public virtual String Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        /// <summary>
        /// Holds the array reference as given, and the getter returns that same array, so changes
        /// made through it show in the entity.
        /// </summary>
        public virtual Byte[] Picture
        {
            get { return _Picture; }
            set { _Picture = value; }
        }

        public virtual ProfessionEntity Profession
        {
            get { return _Profession; }
            set { _Profession = value; }
        }

        /// <summary>
        /// Sex and IsWaitingRoom are plain ints; no value range is enforced here.
        /// </summary>
        public virtual Int32 Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        public virtual Int32 IsWaitingRoom
        {
            get { return _IsWaitingRoom; }
            set { _IsWaitingRoom = value; }
        }

        /// <summary>
        /// Fills the names, birthday, sex, contact details and note. The keys, insurance fields,
        /// Day, Month, Year and Age keep their defaults.
        /// </summary>
        public PatientEntity(int id, String firstName, String lastName, DateTime birthday, int sex, string address,
                             String identityCard, String phone, string mobiPhone, string email, string note)
        {
            Id = id;
            FirstName = firstName;
            Name = lastName;
            Birthday = birthday;
            Sex = sex;
            Address = address;
            IdentityCard = identityCard;
            Phone = phone;
            MobiPhone = mobiPhone;
            Email = email;
            Note = note;
        }

        /// <summary>
        /// Same as the eleven-argument form plus ProfessionID; the Profession reference is not
        /// looked up.
        /// </summary>
        public PatientEntity(int id, String firstName, String lastName, DateTime birthday, int sex, string address,
                             String identityCard, String phone, string mobiPhone, string email, string note,
                             int? professionId)
        {
            Id = id;
            FirstName = firstName;
            Name = lastName;
            Birthday = birthday;
            Sex = sex;
            Address = address;
            IdentityCard = identityCard;
            Phone = phone;
            MobiPhone = mobiPhone;
            Email = email;
            Note = note;
            ProfessionID = professionId;
        }

        /// <summary>
        /// The fullest form. It adds Day, Month and Year as strings, the insurance number and key,
        /// and Age. The strings are stored as given and are not checked against Birthday.
        /// </summary>
        public PatientEntity(int id, String firstName, String lastName, DateTime birthday, int sex, string address,
                             String identityCard, String phone, string mobiPhone, string email, string note,
                             int? professionId, String day, String month, String year, String numberInsurance,
                             int? insuranceId, int age)
        {
            Id = id;
            FirstName = firstName;
            Name = lastName;
            Birthday = birthday;
            Sex = sex;
            Address = address;
            IdentityCard = identityCard;
            Phone = phone;
            MobiPhone = mobiPhone;
            Email = email;
            Note = note;
            ProfessionID = professionId;
            Day = day;
            Month = month;
            Year = year;
            Number_Insurance = numberInsurance;
            InsuranceID = insuranceId;
            Age = age;
        }

        /// <summary>
        /// Identical to the eighteen-argument form except that Age is not passed, so it stays 0.
        /// </summary>
        public PatientEntity(int id, String firstName, String lastName, DateTime birthday, int sex, string address,
                             String identityCard, String phone, string mobiPhone, string email, string note,
                             int? professionId, String day, String month, String year, String numberInsurance,
                             int? insuranceId)
        {
            Id = id;
            FirstName = firstName;
            Name = lastName;
            Birthday = birthday;
            Sex = sex;
            Address = address;
            IdentityCard = identityCard;
            Phone = phone;
            MobiPhone = mobiPhone;
            Email = email;
            Note = note;
            ProfessionID = professionId;
            Day = day;
            Month = month;
            Year = year;
            Number_Insurance = numberInsurance;
            InsuranceID = insuranceId;
        }

        /// <summary>
        /// Day, Month and Year are free strings kept apart from Birthday; nothing here parses them
        /// or keeps them in step with it.
        /// </summary>
        public virtual String Day
        {
            get { return _Day; }
            set
            {
                _Day = value;
            }
        }

        public virtual String Month
        {
            get { return _Month; }
            set
            {
                _Month = value;
            }
        }

        public virtual String Year
        {
            get { return _Year; }
            set
            {
                _Year = value;
            }
        }

        public virtual String Number_Insurance
        {
            get { return _Number_Insurance; }
            set
            {                
                _Number_Insurance = value;
            }
        }

        public virtual InsuranceBranchEntity InsuranceBranchEntity
        {
            get { return _InsuranceBranchEntity; }
            set
            {
                _InsuranceBranchEntity = value;
            }
        }

        private String _Address;
        private DateTime _Birthday;
        private String _Email;
        private String _FirstName;
        private int _Id;
        private String _IdentityCard;
        private String _MobiPhone;
        private String _Name;
        private String _Note;
        private String _Phone;
        private byte[] _Picture;

        private int _Age;
        private String _Day;
        private String _Month;
        private String _Year;
        private String _Number_Insurance;
        private InsuranceBranchEntity _InsuranceBranchEntity;

        private RecommendedResourcesEntity _RecommendedResourcesEntity;


        private ProfessionEntity _Profession;
        private int _Sex;
        private int _IsWaitingRoom;

		/// <summary>
		/// Compares only Id, so two patient objects with the same Id are equal whatever their names
		/// or contacts, including two new ones both at 0.
		/// </summary>
		protected bool Equals(PatientEntity entity)
		{
			if (entity == null) return false;
			if (!Equals(_Id, entity._Id)) return false;
			return true;
		}
				
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			return Equals(obj as PatientEntity);
		}
		
		/// <summary>
		/// Id 12 gives 29 * 17 + 12 = 505. Hashing on Id alone keeps it consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = 17;
			hashCode = 29*hashCode + _Id.GetHashCode();		
			return hashCode;
		}
		
		/// <summary>
		/// Return String - Dùng cho việc hiển thị FullName
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// With both FirstName and Name null this returns a single space, as traced in
			// FullName.
			return FullName;
		}
	}
}
