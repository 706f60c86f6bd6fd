/*
 * Serializable holder for one string flag, isWarrantyLog, which starts as "0".
 */
using System;

namespace Entities.Commons
{
    [Serializable]
    public class WarrantyLogInfo
    {
        private string _isWarrantyLog = "0";

        public string isWarrantyLog
        {
            get { return _isWarrantyLog; }
            set { _isWarrantyLog = value; }
        }
    }
}
