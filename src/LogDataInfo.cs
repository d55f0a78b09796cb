/*
 * Holds one log record as a plain data carrier. It has thirteen private backing fields, and each
 * one is exposed by a read-write property that stores and returns the value unchanged. Nothing in
 * the class fills, checks or persists these fields. Code that builds a record must therefore set
 * every value it needs before passing the object on.
 */
namespace Torvoza.Eip.Entity
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a new instance starts with every
    /// string field null and the single numeric field at zero.
    /// </summary>
    public class LogDataInfo
    {
        private string _PcID;
        private string _PcName;
        private string _IP;
        private string _Location;
        /// <summary>
        /// This is the only non-string field. An unset record reports 0, so zero cannot be told
        /// apart from a value that was never assigned.
        /// </summary>
        private int _LogTypeID;
        private string _UserNo;
        private string _FileName;
        private string _Source;
        private string _Module;
        private string _Action;
        private string _BillNo;
        private string _Message;
        private string _Version;
        /// <summary>
        /// Each setter below assigns directly, with no trimming, length check or null check, so
        /// empty or null strings pass through exactly as given.
        /// </summary>
        public string PcID
        {
            get
            {
                return _PcID;
            }
            set
            {
                _PcID = value;
            }
        }
        public string PcName
        {
            get
            {
                return _PcName;
            }
            set
            {
                _PcName = value;
            }
        }
        public string IP
        {
            get
            {
                return _IP;
            }
            set
            {
                _IP = value;
            }
        }
        public string Location
        {
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
            }
        }
        public int LogTypeID
        {
            get
            {
                return _LogTypeID;
            }
            set
            {
                _LogTypeID = value;
            }
        }
        public string UserNo
        {
            get
            {
                return _UserNo;
            }
            set
            {
                _UserNo = value;
            }
        }
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                _FileName = value;
            }
        }
        public string Source
        {
            get
            {
                return _Source;
            }
            set
            {
                _Source = value;
            }
        }
        public string Module
        {
            get
            {
                return _Module;
            }
            set
            {
                _Module = value;
            }
        }
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }
        public string BillNo
        {
            get
            {
                return _BillNo;
            }
            set
            {
                _BillNo = value;
            }
        }
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }

        /// <summary>
        /// Like the other properties, Version has no default of its own and reads null until a
        /// caller assigns it.
        /// </summary>
        public string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }
    }
}
