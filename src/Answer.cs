/*
 * Holds one answer option as a plain serializable record: a title, content text, a correctness
 * flag, a position and a remark, tied to a question by the integer QuesID. The two constructors
 * are the only logic, and every property reads and writes its backing field without checks.
 */
using System;

namespace Model
{
    /// <summary>
    /// No field is marked NonSerialized, so all seven private fields, including Remark, go into the
    /// runtime-serialized form.
    /// </summary>
    [Serializable]
    public class Answer
    {
        /// <summary>
        /// Leaves every field at its default: 0 for the ints, false for IsRight and null for the
        /// strings, so callers fill it through the setters.
        /// </summary>
        public Answer()
        { }

        public Answer(int id, string title, string content, int quesID, bool isRight, int index, string remark)
        {
            this._ID = id;
            this._Title = title;
            this._Content = content;
            this._QuesID = quesID;
            this._IsRight = isRight;
            this._Index = index;
            this._Remark = remark;
        }
        #region Property
        private int _ID;
        private string _Title;
        private string _Content;
        private int _QuesID;
        private bool _IsRight;
        private int _Index;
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
        /// 所属问题
        /// </summary>
        public int QuesID
        {
            set { _QuesID = value; }
            get { return _QuesID; }
        }
        /// <summary>
        /// 是否正确
        /// </summary>
        public bool IsRight
        {
            set { _IsRight = value; }
            get { return _IsRight; }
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
