/*
 * Holds a user account record of name, login ID, password, permission level, state and remark. The
 * properties are direct pass-throughs to private fields.
 */
using System;

namespace Model
{
    [Serializable]
    public class User
    {
        public User()
        { }

        /// <summary>
        /// The constructor takes six values and does not set _PWD, so PWD stays null after this
        /// constructor until its setter is called.
        /// </summary>
        public User(int id, string name, string uid, int right, int state, string remark)
        {
            this._ID = id;
            this._Name = name;
            this._UID = uid;
            this._Right = right;
            this._State = state;
            this._Remark = remark;
        }
        #region Property
        private int _ID;
        private string _Name;
        private string _UID;
        /// <summary>
        /// The password field is serialized with the rest, because the class is [Serializable] and
        /// no field is marked NonSerialized.
        /// </summary>
        private string _PWD;
        /// <summary>
        /// Right and State are plain ints whose setters accept any value, so their meaning and
        /// range are decided by the code that reads them.
        /// </summary>
        private int _Right;
        private int _State;
        private string _Remark;
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        /// <summary>
        /// 用户账户
        /// </summary>
        public string UID
        {
            set { _UID = value; }
            get { return _UID; }
        }
        /// <summary>
        /// 用户密码
        /// </summary>
        public string PWD
        {
            set { _PWD = value; }
            get { return _PWD; }
        }
        /// <summary>
        /// 用户权限
        /// </summary>
        public int Right
        {
            set { _Right = value; }
            get { return _Right; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int State
        {
            set { _State = value; }
            get { return _State; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        #endregion Property
    }
}
