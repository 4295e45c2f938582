/*
 * Holds one question record: title, content, creator, correct answer text, state, remark,
 * difficulty, a count, an order, a type, and the ID and name of its knowledge point, subject,
 * grade and specialty. The nineteen-argument constructor copies each value into a private field,
 * and the properties read and write those fields directly. Nothing here validates ranges, looks up
 * names from IDs or ties the Answer string to separate answer records.
 */
using System;

namespace Model
{
    [Serializable]
    public class Question
    {
        public Question()
        { }

        /// <summary>
        /// Arguments run knowledge, subject, grade, specialty, while the properties are declared
        /// knowledge, grade, specialty, subject. Each pair is an int followed by a string, so
        /// passing them in property order compiles but stores, for example, the grade ID as SubID.
        /// </summary>
        public Question(int id, string title, string content, string op, string answer, int state, string remark, int hard, int count, int index, string type, int knowID, string knowName, int subID, string subName, int graID, string graName, int speID, string speName)
        {
            this._ID = id;
            this._Title = title;
            this._Content = content;
            // The constructor parameter is named op but lands in _Operator, which the Operator
            // property exposes.
            this._Operator = op;
            // The correct answer is held as one string that the class does not parse, so its
            // format is set by the code that writes it.
            this._Answer = answer;
            this._State = state;
            this._Remark = remark;
            // Hard, Count and Index are plain ints with no range check, so negative values are
            // kept as given.
            this._Hard = hard;
            this._Count = count;
            this._Index = index;
            // Type is a free string, and any value is stored.
            this._Type = type;
            this._KnowID = knowID;
            this._KnowName = knowName;
            this._SubID = subID;
            this._SubName = subName;
            this._GraID = graID;
            this._GraName = graName;
            this._SpeID = speID;
            this._SpeName = speName;
        }
        #region Property
        /// <summary>
        /// The class is [Serializable] and no field is marked NonSerialized, so all nineteen fields
        /// are written when an instance is serialized.
        /// </summary>
        private int _ID;
        private string _Title;
        private string _Content;
        private string _Operator;
        private string _Answer;
        private int _State;
        private string _Remark;
        private int _Hard;
        private int _Count;
        private int _Index;
        private string _Type;
        /// <summary>
        /// Each ID field has a matching name field stored beside it. Setting KnowID does not change
        /// KnowName, and the same holds for the subject, grade and specialty pairs.
        /// </summary>
        private int _KnowID;
        private string _KnowName;
        private int _SubID;
        private string _SubName;
        private int _GraID;
        private string _GraName;
        private int _SpeID;
        private string _SpeName;
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            set { _Title = value; }
            get { return _Title; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string Content
        {
            set { _Content = value; }
            get { return _Content; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Operator
        {
            set { _Operator = value; }
            get { return _Operator; }
        }
        /// <summary>
        /// 正确答案
        /// </summary>
        public string Answer
        {
            set { _Answer = value; }
            get { return _Answer; }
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
        /// 难度
        /// </summary>
        public int Hard
        {
            set { _Hard = value; }
            get { return _Hard; }
        }
        /// <summary>
        /// 次数
        /// </summary>
        public int Count
        {
            set { _Count = value; }
            get { return _Count; }
        }
        /// <summary>
        /// 顺序
        /// </summary>
        public int Index
        {
            set { _Index = value; }
            get { return _Index; }
        }
        /// <summary>
        /// 题目类型
        /// </summary>
        public string Type
        {
            set { _Type = value; }
            get { return _Type; }
        }
        /// <summary>
        /// 所属知识点
        /// </summary>
        public int KnowID
        {
            set { _KnowID = value; }
            get { return _KnowID; }
        }
        /// <summary>
        /// 知识点名称
        /// </summary>
        public string KnowName
        {
            set { _KnowName = value; }
            get { return _KnowName; }
        }
        /// <summary>
        /// 所属年级
        /// </summary>
        public int GraID
        {
            set { _GraID = value; }
            get { return _GraID; }
        }
        /// <summary>
        /// 年级名称
        /// </summary>
        public string GraName
        {
            set { _GraName = value; }
            get { return _GraName; }
        }
        /// <summary>
        /// 所属专业
        /// </summary>
        public int SpeID
        {
            set { _SpeID = value; }
            get { return _SpeID; }
        }
        /// <summary>
        /// 专业名称
        /// </summary>
        public string SpeName
        {
            set { _SpeName = value; }
            get { return _SpeName; }
        }
        /// <summary>
        /// 所属科目
        /// </summary>
        public int SubID
        {
            set { _SubID = value; }
            get { return _SubID; }
        }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string SubName
        {
            set { _SubName = value; }
            get { return _SubName; }
        }
        #endregion Property
    }
}
