/*
 * Holds database connection settings (name, password, server, user and port) and moves them
 * between a tagged text string and .NET binary serialization. Convert parses the tagged string and
 * ToString produces it, both through XMLConverts; ISerializable covers the binary form. Field
 * initializers give every setting a default, and a parsed instance keeps the server, user or port
 * default whenever that tag's text is empty. Equals compares all five fields.
 */
using System;
using System.Runtime.Serialization;

namespace Entities.SystemInfoEntities
{
    [Serializable()]
    public class DBInfoEntity : ISerializable
    {
        private String _DBName = "nks_db";
        public String DBName
        {
            get { return _DBName; }
            set { _DBName = value; }
        }

        private String _DBPass = "root";
        public String DBPass
        {
            get { return _DBPass; }
            set { _DBPass = value; }
        }

        private String _Server = "127.0.0.1";
        public String Server
        {
            get { return _Server; }
            set { _Server = value; }
        }

        private String _UserName = "root";
        public String UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        private int _Port = 3308;
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        /// <summary>
        /// Null or whitespace-only input returns null instead of an instance.
        /// </summary>
        public static DBInfoEntity Convert(String data)
        {
            if (data == null || data.Trim() == "") return null;
            DBInfoEntity ret = new DBInfoEntity();
            // DBName and DBPass always take the tag text, even when it is empty. Server, user name
            // and port change only on non-empty text.
            ret.DBName = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "DBNAME");
            ret.DBPass = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "DBPASS");
            String server = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "DBSERVER");
            if (server != "") ret.Server = server;
            String userName = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "DBUSERNAME");
            if (userName != "") ret.UserName = userName;
            String port = Entities.ConvertString.XMLConverts.getDataInTag(ref data, "DBPORT");
            // Int32.Parse throws FormatException for non-numeric text and OverflowException for
            // values beyond the int range.
            if (port != "") ret.Port = Int32.Parse(port);
            return ret;
        }

        public DBInfoEntity()
        {

        }

        /// <summary>
        /// Writes the same five tag names that Convert reads, with Port as decimal text.
        /// </summary>
        public override String ToString()
        {
            String ret = Entities.ConvertString.XMLConverts.InsertDataToTag(this.DBName, "DBNAME");
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.DBPass, "DBPASS");
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.Server, "DBSERVER");
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.UserName, "DBUSERNAME");
            ret += Entities.ConvertString.XMLConverts.InsertDataToTag(this.Port.ToString(), "DBPORT");
            return ret;
        }

        public override bool Equals(object obj)
        {
            DBInfoEntity AnotherOne = obj as DBInfoEntity;
            if (AnotherOne == null) return false;
            // String == compares values case-sensitively, so "Host" and "host" make two instances
            // unequal.
            if (this.DBName == AnotherOne.DBName
            && this.DBPass == AnotherOne.DBPass
            && this.Server == AnotherOne.Server
            && this.UserName == AnotherOne.UserName
            && this.Port == AnotherOne.Port
            )
            {
                return true;
            }
            return false;
        }



        // deserialization constructor
        public DBInfoEntity(SerializationInfo info, StreamingContext ctxt)
        {
            // Each key must match one written by GetObjectData; a missing key makes GetValue throw
            // SerializationException.
            DBName = (String)info.GetValue("DBName", typeof(String));
            DBPass = (String)info.GetValue("DBPass", typeof(String));
            UserName = (String)info.GetValue("UserName", typeof(String));
            Server = (String)info.GetValue("Server", typeof(String));
            // The unboxing cast needs the stored Port to be an int.
            Port = (int)info.GetValue("Port", typeof(int));
        }

        // Serialization function.
        public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
        {
            // These key names are what the deserialization constructor reads back, so renaming one
            // on either side breaks reading data stored earlier.
            info.AddValue("DBName", this.DBName);
            info.AddValue("DBPass", this.DBPass);
            info.AddValue("UserName", this.UserName);
            info.AddValue("Server", this.Server);
            info.AddValue("Port", this.Port);
        }


    }
}
