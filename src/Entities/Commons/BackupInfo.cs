/*
 * Serializable settings bag for a backup: a directory, a time of day as Hour and Minute, and a
 * DaySwap count that starts at 7.
 */
using System;

namespace Entities.Commons
{ 
    [Serializable]
    public class BackupInfo
    {
        private string _Dir = "";
        /// <summary>
        /// Hour and Minute start at 0, and no range is enforced on either.
        /// </summary>
        private int _Hour = 0;
        private int _Minute = 0;
        private int _DaySwap = 7;

        public string Dir
        {
            get { return _Dir; }
            set { _Dir = value; }
        }
        public int Minute
        {
            get { return _Minute; }
            set { _Minute = value; }
        }
        public int Hour
        {
            get { return _Hour; }
            set { _Hour = value; }
        }
        public int DaySwap
        {
            get { return _DaySwap; }
            set { _DaySwap = value; }
        }
    }
}
