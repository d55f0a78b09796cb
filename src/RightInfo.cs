/*
 * Holds one user's account and permission data as a plain object. It has nine backing fields, each
 * behind a read-write property with no logic of its own. The class does not enforce any link
 * between the fields: keeping the lock flag and its time consistent is left to whoever sets them.
 */
namespace Torvoza.Eip.Entity
{
    public class RightInfo
    {
        private string _UserNo;
        private string _UserName;
        private string _Password;
        private string _OrganizationID;
        private string _Organization;
        /// <summary>
        /// The two status flags and the admin flag all default to false on a new instance.
        /// </summary>
        private bool _ShutOut; //停用
        private bool _Lock; //鎖定
        /// <summary>
        /// Because DateTime is a value type, an instance whose lock time was never set reads
        /// DateTime.MinValue rather than null. An unset time can only be detected by comparing
        /// against that value.
        /// </summary>
        private System.DateTime _LockDate; //鎖定時間
        private bool _IsAdmin;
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
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }
        /// <summary>
        /// The getter returns exactly the string that was assigned, and no transformation happens
        /// in this class.
        /// </summary>
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }
        /// <summary>
        /// The identifier and the name are stored independently, so nothing here stops them from
        /// describing different organizations.
        /// </summary>
        public string OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                _OrganizationID = value;
            }
        }
        public string Organization
        {
            get
            {
                return _Organization;
            }
            set
            {
                _Organization = value;
            }
        }
        public bool ShutOut
        {
            get
            {
                return _ShutOut;
            }
            set
            {
                _ShutOut = value;
            }
        }
        public bool Lock
        {
            get
            {
                return _Lock;
            }
            set
            {
                _Lock = value;
            }
        }
        public System.DateTime LockDate
        {
            get
            {
                return _LockDate;
            }
            set
            {
                _LockDate = value;
            }
        }
        public bool IsAdmin
        {
            get
            {
                return _IsAdmin;
            }
            set
            {
                _IsAdmin = value;
            }
        }
    }
}
