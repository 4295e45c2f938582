/*
 * Holds a scheduled test: a name, a date as a string, the exam paper and class it applies to (each
 * as an ID with a stored name), a state, a remark and a SystemVersion number. The nine-argument
 * constructor fills everything except SystemVersion, which is set only through its property.
 */
using System;

namespace Model
{
    [Serializable]
    public class Test
    {
        /// <summary>
        /// Leaves all fields at their defaults: 0 for the ints and SystemVersion, null for the
        /// strings.
        /// </summary>
        public Test()
        { }

        /// <summary>
        /// SystemVersion is not among the arguments, so an instance built here has SystemVersion 0
        /// until its setter runs.
        /// </summary>
        public Test(int id, string name, string date, int examID, string examName, int classID, string className, int state, string remark)
        {
            this._ID = id;
            this._Name = name;
            this._Date = date;
            this._ExamID = examID;
            this._ExamName = examName;
            this._ClassID = classID;
            this._ClassName = className;
            this._State = state;
            this._Remark = remark;
        }
        #region Property
        private int _ID;
        private string _Name;
        /// <summary>
        /// Date is a string, so nothing here parses it or checks its format.
        /// </summary>
        private string _Date;
        /// <summary>
        /// ExamName and ClassName are copies stored next to ExamID and ClassID, so updating an ID
        /// leaves its name unchanged.
        /// </summary>
        private int _ExamID;
        private string _ExamName;
        private int _ClassID;
        private string _ClassName;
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
        /// 考试名称
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string Date
        {
            set { _Date = value; }
            get { return _Date; }
        }
        /// <summary>
        /// 考试试卷
        /// </summary>
        public int ExamID
        {
            set { _ExamID = value; }
            get { return _ExamID; }
        }        
        /// <summary>
        /// 试卷名称
        /// </summary>
        public string ExamName
        {
            set { _ExamName = value; }
            get { return _ExamName; }
        }
        /// <summary>
        /// 考试班级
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
        /// <summary>
        /// This decimal backing field is serialized along with the others, and its default is 0m.
        /// </summary>
        private decimal _SystemVersion;
        /// <summary>
        /// 检测当前考试系统的版本号
        /// </summary>
        public decimal SystemVersion
        {
            set { _SystemVersion = value; }
            get { return _SystemVersion; }
        }

        #endregion Property
    }
}
