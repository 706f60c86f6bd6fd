/*
 * Checks that settings objects survive conversion to stored text and back. Clinic, database and
 * e-mail settings become tag strings through ToString and are parsed by a static Convert. For
 * missing tags, Convert gives defaults or empty text. Database settings also go through
 * DataContractSerializer. Connection and backup settings go through XmlSerializer by way of the
 * RoundTrip helper. The last backup date is kept as a day-first string without the time.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Entities.Commons;
using Entities.SystemInfoEntities;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Settings kept as tag strings or settings files: clinic, database, e-mail, backups, connection.
    /// </summary>
    public class SettingsTests
    {
        [Fact]
        public void Clinic_SurvivesTagString()
        {
            var clinic = new ClinicEntity { Name = "Nha khoa An Bình", Address = "12 Trần Phú, Hà Nội", Phone = "024 3823 1234" };
            var data = clinic.ToString();
            // An unset Fax writes no CLINIC_FAX tag at all. Reading it back gives an empty string,
            // the same result getDataInTag gives for a missing tag.
            Assert.DoesNotContain("CLINIC_FAX", data);

            var read = ClinicEntity.Convert(data);
            Assert.Equal(clinic.Name, read.Name);
            Assert.Equal(clinic.Address, read.Address);
            Assert.Equal(clinic.Phone, read.Phone);
            Assert.Equal("", read.Fax);
        }

        [Fact]
        public void BlankSettings_GiveNull()
        {
            // A string of only whitespace counts as no settings, so Convert returns null instead
            // of an object with empty fields, and callers must check for null.
            Assert.Null(ClinicEntity.Convert(" "));
            Assert.Null(SystemInfoEntity.Convert(" "));
        }

        [Fact]
        public void DBInfo_SurvivesTagString()
        {
            var info = new DBInfoEntity { DBName = "phong_kham", DBPass = "mật khẩu", Server = "localhost", UserName = "le_tan", Port = 3307 };
            var read = DBInfoEntity.Convert(info.ToString());
            Assert.Equal("phong_kham", read.DBName);
            Assert.Equal("mật khẩu", read.DBPass);
            Assert.Equal("localhost", read.Server);
            Assert.Equal("le_tan", read.UserName);
            Assert.Equal(3307, read.Port);
            // Equals compares Port as well: the same values without Port 3307 do not match.
            Assert.True(read.Equals(info));
            Assert.False(read.Equals(new DBInfoEntity { DBName = "phong_kham", DBPass = "mật khẩu", Server = "localhost", UserName = "le_tan" }));

            // A string holding only DBNAME shows what happens when the other tags are missing:
            // Server falls back to the constructor default and Port to 3308.
            var older = DBInfoEntity.Convert("<DBNAME>phong_kham</DBNAME>");
            Assert.Equal(new DBInfoEntity().Server, older.Server);
            Assert.Equal(3308, older.Port);
        }

        [Fact]
        public void DBInfo_SurvivesDataContractSerializer()
        {
            var info = new DBInfoEntity { DBName = "phong_kham", DBPass = "mật khẩu", UserName = "le_tan", Server = "localhost", Port = 3307 };
            var serializer = new DataContractSerializer(typeof(DBInfoEntity));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, info);
            var xml = System.Text.Encoding.UTF8.GetString(stream.ToArray());
            Assert.Contains("<DBName", xml);
            Assert.Contains("<Port", xml);
            // Element names come from the public properties, so the XML must not carry a field
            // name with an underscore prefix.
            Assert.DoesNotContain("_DBName", xml);

            // WriteObject leaves the stream at its end, and without rewinding ReadObject would
            // find nothing to read.
            stream.Position = 0;
            var read = (DBInfoEntity)serializer.ReadObject(stream);
            Assert.Equal("phong_kham", read.DBName);
            Assert.Equal("mật khẩu", read.DBPass);
            Assert.Equal("le_tan", read.UserName);
            Assert.Equal("localhost", read.Server);
            Assert.Equal(3307, read.Port);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SystemInfo_SurvivesTagString(bool secure)
        {
            var info = new SystemInfoEntity
            {
                SystemEmailName = "Phòng khám",
                SystemEmailAddress = "phongkham@example.com",
                Pass = "bí mật",
                ServerEmailService = "smtp.example.com",
                Port = 587,
                ManagerEmailList = "a@example.com;b@example.com",
                Secure = secure
            };
            var read = SystemInfoEntity.Convert(info.ToString());
            Assert.Equal(info.SystemEmailName, read.SystemEmailName);
            Assert.Equal(info.SystemEmailAddress, read.SystemEmailAddress);
            Assert.Equal(info.Pass, read.Pass);
            Assert.Equal(info.ServerEmailService, read.ServerEmailService);
            Assert.Equal(587, read.Port);
            Assert.Equal(info.ManagerEmailList, read.ManagerEmailList);
            Assert.Equal(secure, read.Secure);
        }

        [Fact]
        public void LastBackupDate_IsKeptDayFirstWithoutTime()
        {
            var info = new LastBackupInfo();
            info.setDate(new DateTime(2026, 3, 4, 15, 45, 0));
            // sDateBackup holds the day, then the month, then the year, and StartsWith checks that
            // order. getDate drops the time of day and returns midnight of that date.
            Assert.StartsWith("04/03/2026", info.sDateBackup);
            Assert.Equal(new DateTime(2026, 3, 4), info.getDate());
        }

        /// <summary>
        /// Serializes to an in-memory string and reads it back. XmlSerializer needs a public
        /// parameterless constructor and public settable members on T. The round trip therefore
        /// also checks that ConnectInfo, built here through a constructor with arguments, has such
        /// a constructor as well.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void SettingsFiles_ComeBackFieldForField()
        {
            var connect = RoundTrip(new ConnectInfo("localhost", 3307, "phong_kham", "le_tan", "mật khẩu"));
            Assert.Equal("localhost", connect.Server);
            Assert.Equal(3307, connect.Port);
            Assert.Equal("phong_kham", connect.DBName);
            Assert.Equal("le_tan", connect.User);
            Assert.Equal("mật khẩu", connect.Pass);

            // Every BackupInfo field, text and number alike, must come back unchanged through
            // XmlSerializer.
            var backup = RoundTrip(new BackupInfo { Dir = "sao_luu", Hour = 22, Minute = 30, DaySwap = 3 });
            Assert.Equal("sao_luu", backup.Dir);
            Assert.Equal(22, backup.Hour);
            Assert.Equal(30, backup.Minute);
            Assert.Equal(3, backup.DaySwap);
        }
    }
}
