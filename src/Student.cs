/*
 * Holds a student record: number, name, password, gender, state, the ID and stored name of the
 * student's class, and a remark. The nine-argument constructor and the setters store values
 * unchanged.
 */
using System;

namespace Model
{
    [Serializable]
    public class Student
    {
        public Student()
        { }

        /// <summary>
        /// Six of the nine parameters are strings, and no, name and pwd are adjacent, so swapped
        /// positional arguments compile without warning.
        /// </summary>
        public Student(int id, string no, string name, string pwd, string gender, int state, int classID, string className, string remark)
        {
            this._ID = id;
            this._No = no;
            this._Name = name;
            this._Pwd = pwd;
            this._Gender = gender;
            this._State = state;
            this._ClassID = classID;
            this._ClassName = className;
            this._Remark = remark;
        }
        #region Property
        private int _ID;
        private string _No;
        private string _Name;
        /// <summary>
        /// The password is held in a plain string field. Because the class is [Serializable] and
        /// has no NonSerialized marker, it is included in the serialized form along with every
        /// other field.
        /// </summary>
        private string _Pwd;
        /// <summary>
        /// Gender is a free string, and no set of values is enforced.
        /// </summary>
        private string _Gender;
        private int _State;
        private int _ClassID;
        /// <summary>
        /// ClassName is a separate copy beside ClassID, so setting one does not update the other.
        /// </summary>
        private string _ClassName;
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
        /// 学号
        /// </summary>
        public string No
        {
            set { _No = value; }
            get { return _No; }
        }
        /// <summary>
        /// 学生姓名
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string Pwd
        {
            set { _Pwd = value; }
            get { return _Pwd; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Gender
        {
            set { _Gender = value; }
            get { return _Gender; }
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
        /// 所属班级
        /// </summary>
        public int ClassID
        {
            set { _ClassID = value; }
            get { return _ClassID; }
        }        
        /// <summary>
        /// 班级名称
        /// </summary>
        public string ClassName
        {
            set { _ClassName = value; }
            get { return _ClassName; }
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
