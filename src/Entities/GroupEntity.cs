/*
 * Represents a user group: a name, a description, an integer state, an integer Id, the group's
 * permission list and its user list. No Equals override exists, so groups compare by reference
 * even when Ids match. ToString returns the group name, so wherever the object is turned into
 * text, the name appears.
 */
using System;
using System.Collections.Generic;

namespace Entities
{
    [System.Serializable]
    public class GroupEntity
    {

        /// <summary>
        /// Returns this same instance; unlike the other Handle and Entity properties here it is
        /// virtual.
        /// </summary>
        public virtual GroupEntity Handle
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Not virtual, like FKUserGroup; the list starts empty.
        /// </summary>
        public System.Collections.Generic.IList<Group_PermissionEntity> Group_PermissionListByGroupID
        {
            get { return _Group_PermissionListByGroupID; }
            set { _Group_PermissionListByGroupID = value; }
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Setting a user's Group does not add the user here, and adding here does not set the
        /// user's Group.
        /// </summary>
        public System.Collections.Generic.IList<UserEntity> FKUserGroup
        {
            get { return _FKUserGroup; }
            set { _FKUserGroup = value; }
        }

        public virtual string GroupName
        {
            get { return _GroupName; }
            set
            {
                _GroupName = value;
            }
        }

        public virtual int GroupState
        {
            get { return _GroupState; }
            set { _GroupState = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Returns null when no name was ever set, since the name field has no initial value.
        /// </summary>
        public override string ToString()
        {
            return GroupName;
        }

        private int _Id;
        private string _Description;
        private string _GroupName;
        private int _GroupState;
        /// <summary>
        /// Both lists start empty so callers can add without null checks.
        /// </summary>
        private System.Collections.Generic.IList<UserEntity> _FKUserGroup = new System.Collections.Generic.List<UserEntity>();
        private System.Collections.Generic.IList<Group_PermissionEntity> _Group_PermissionListByGroupID = new System.Collections.Generic.List<Group_PermissionEntity>();
    }
}
