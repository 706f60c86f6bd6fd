/*
 * Stores a backup file name and that backup's date as text, and converts the text to and from
 * DateTime using one fixed fr-FR culture, so writing and reading agree on day and month order.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace Entities.Commons
{
    [System.Serializable]
    public class LastBackupInfo
    {
        /// <summary>
        /// The second argument lets user overrides of that culture apply.
        /// </summary>
        CultureInfo culture = new System.Globalization.CultureInfo("fr-FR", true);

        public string FileBackup
        {
            get { return _FileBackup; }
            set { _FileBackup = value; }
        }

        public string sDateBackup
        {
            get { return _sDateBackup; }
            set { _sDateBackup = value; }
        }

        public DateTime getDate()
        {
            // The text starts empty, and Parse throws FormatException on it until setDate or
            // sDateBackup supplies a date.
            return System.DateTime.Parse(_sDateBackup, culture);
        }

        public void setDate(DateTime date)
        {
            // Date drops the time of day, so the stored text always represents midnight of that
            // day.
            _sDateBackup = date.Date.ToString(culture);
        }


        private string _sDateBackup = "";
        private string _FileBackup = "";
    }
  
}
