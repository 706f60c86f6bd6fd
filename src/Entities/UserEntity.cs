/*
 * User account with a user name, a password, a group, an employee, an integer root flag, an
 * integer Id and a list of extra permissions. No Equals override exists, so two users are equal
 * only when they are the same object. The Group reference and the group's user list are set
 * separately.
 */
using System;
using System.Collections.Generic;

namespace Entities
{
    [System.Serializable]
    public class UserEntity
    {
        /// <summary>
        /// Not virtual; starts as an empty list.
        /// </summary>
        public System.Collections.Generic.IList<Additional_User_PermissionEntity> Additional_User_PermissionListByUserID
        {
            get { return _Additional_User_PermissionListByUserID; }
            set { _Additional_User_PermissionListByUserID = value; }
        }

        /// <summary>
        /// Stored as an int with no check; any value is accepted.
        /// </summary>
        public int RootAdmin
        {
            get { return _RootAdmin; }
            set { _RootAdmin = value; }
        }

        public EmployeeEntity Employee
        {
            get { return _Employee; }
            set { _Employee = value; }
        }

        /// <summary>
        /// Setting this does not add the user to the group's FKUserGroup list.
        /// </summary>
        public virtual GroupEntity Group
        {
            get { return _Group; }
            set { _Group = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public virtual string UserName
        {
            get { return _UserName; }
            set
            {
                _UserName = value;
            }
        }

        private int _Id;
        private GroupEntity _Group;
        private string _Password;
        private string _UserName;
        private int _RootAdmin;
        EmployeeEntity _Employee = null;
        private System.Collections.Generic.IList<Additional_User_PermissionEntity> _Additional_User_PermissionListByUserID = new System.Collections.Generic.List<Additional_User_PermissionEntity>();

        public UserEntity() { }
        /// <summary>
        /// Only Id is set; strings and Group stay null, Employee null, and the permission list
        /// empty.
        /// </summary>
        public UserEntity(int id) { this.Id = id; }
    }
}
