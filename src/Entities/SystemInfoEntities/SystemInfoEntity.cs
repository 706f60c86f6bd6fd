/*
 * Holds the system's outgoing email settings: sender name and address, password, mail server,
 * port, a secure flag and a manager email list. Convert reads each tag of a tagged text string
 * into a new instance through XMLConverts, and ToString writes the same tags back, using "1" and
 * "0" for the secure flag. Every string starts as "", Port as 0 and Secure as false, so an
 * unconverted instance has no null fields.
 */
using System;
namespace Entities.SystemInfoEntities
{
    public class SystemInfoEntity
    {
        /// <summary>
        /// Lưu email hệ thống.
        /// </summary>
        private String _SystemEmailName = "";
        public String SystemEmailName
        {
            get { return _SystemEmailName; }
            set { _SystemEmailName = value; }
        }

        /// <summary>
        /// Lưu địa chỉ email hệ thống.
        /// </summary>
        private String _SystemEmailAddress = "";
        public String SystemEmailAddress
        {
            get { return _SystemEmailAddress; }
            set { _SystemEmailAddress = value; }
        }

        /// <summary>
        /// Lưu mật khẩu email hệ thống.
        /// </summary>
        private String _Pass = "";
        public String Pass
        {
            get { return _Pass; }
            set { _Pass = value; }
        }

        /// <summary>
        /// Lưu thông tin Server Email.
        /// </summary>
        private String _ServerEmailService = "";
        public String ServerEmailService
        {
            get { return _ServerEmailService; }
            set { _ServerEmailService = value; }
        }

        /// <summary>
        /// Lưu port.
        /// </summary>
        private int _Port = 0;
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        /// <summary>
        /// Lưu danh sách email của manager.
        /// </summary>
        private String _ManagerEmailList = "";
        /// <summary>
        /// Kept as one string; nothing in this class splits it into separate addresses.
        /// </summary>
        public String ManagerEmailList
        {
            get { return _ManagerEmailList; }
            set { _ManagerEmailList = value; }
        }


        private bool _Secure = false;
        public bool Secure
        {
            get { return _Secure; }
            set { _Secure = value; }
        }


        /// <summary>
        /// These two constants are the text forms of Secure used in the tagged string.
        /// </summary>
        private  const string DEFINE_TRUE = "1";
        private  const string DEFINE_FALSE = "0";


        /// <summary>
        /// Null or blank input returns null. Unlike DBInfoEntity.Convert, every string field takes
        /// its tag text even when that text is empty, replacing the "" default with whatever the
        /// tag holds.
        /// </summary>
        public static SystemInfoEntity Convert(String data)
        {
            SystemInfoEntity ret;
            if (data == null || data.Trim() == "") return null;
            ret = new SystemInfoEntity();
            ret.ManagerEmailList  =       Entities.ConvertString.XMLConverts.getDataInTag(ref data, "EMAIL_LIST");
            ret.Pass = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "SYS_EMAIL_PASS");
            // The port tag must hold integer text. Empty or non-numeric text makes Int32.Parse
            // throw, so Convert fails instead of leaving Port at 0.
            ret.Port =  Int32.Parse(Entities.ConvertString.XMLConverts.getDataInTag(ref data, "SERVER_EMAIL_PORT"));
            ret.ServerEmailService = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "SERVER_EMAIL_SERVICE");
            ret.SystemEmailAddress = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "SYS_EMAIL_ADDRESS");
            ret.SystemEmailName = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "EMAIL_NAME");
            String secureValue = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "SECURE");
            // After trimming, only exactly "0" gives false. " 0 " gives false, while "1", "yes" or
            // empty text all give true.
            secureValue = secureValue.Trim();
            if (secureValue == SystemInfoEntity.DEFINE_FALSE)
            {
                ret.Secure = false;
            }
            else
            {
                ret.Secure = true;
            }
            return ret;
        }


        /// <summary>
        /// Port is written as decimal text and Secure as "1" or "0", so feeding this output to
        /// Convert restores the same flag and port.
        /// </summary>
        public override String ToString()
        {
            String ret = "";

            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.ManagerEmailList, "EMAIL_LIST");
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.Pass, "SYS_EMAIL_PASS");
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.Port.ToString(), "SERVER_EMAIL_PORT");
            // true maps to DEFINE_TRUE and false to DEFINE_FALSE, which Convert reads back as
            // false.
            if (this.Secure)
            {
                ret += Entities.ConvertString.XMLConverts.InsertDataToTag(SystemInfoEntity.DEFINE_TRUE, "SECURE");
            }
            else
            {
                ret += Entities.ConvertString.XMLConverts.InsertDataToTag(SystemInfoEntity.DEFINE_FALSE, "SECURE");
            }
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.ServerEmailService, "SERVER_EMAIL_SERVICE");
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.SystemEmailAddress, "SYS_EMAIL_ADDRESS");
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.SystemEmailName, "EMAIL_NAME");
            return ret;
        }
    }
}
