/*
 * Describes a test paper: a title, a time value, a question list held as one string, a type, a
 * state, a total score and question counts. The ten-argument constructor copies each argument into
 * the private fields declared at the bottom of the class, since C# allows fields to be declared
 * after the properties that use them.
 */
using System;

namespace Model
{
    /// <summary>
    /// Exam:实体类
    /// </summary>
    [Serializable]
    public class Exam
    {
        public Exam()
        { }
        #region Model

        /// <summary>
        /// Assigns each argument once, in declaration order. The parameterless constructor instead
        /// leaves the ints at 0 and the strings null.
        /// </summary>
        public Exam(int id, string title, int time, string qaList, string type, int state, int totalCode, int totalQuestion, int singleQuestion, int mutliQuestion)
        {
            this._ID = id;
            this._Title = title;
            this._Time = time;
            this._QAList = qaList;
            this._Type = type;
            this._State = state;
            this._TotalCode = totalCode;
            this._TotalQuestion = totalQuestion;
            this._SingleQuestion = singleQuestion;
            this._MutliQuestion = mutliQuestion;
        }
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
        /// 考试时间
        /// </summary>
        public int Time
        {
            set { _Time = value; }
            get { return _Time; }
        }
        /// <summary>
        /// 问题列表
        /// </summary>
        public string QAList
        {
            set { _QAList = value; }
            get { return _QAList; }
        }
        /// <summary>
        /// 类型,Choose,Write
        /// </summary>
        public string Type
        {
            set { _Type = value; }
            get { return _Type; }
        }
        /// <summary>
        /// 状态，可用/不可用
        /// </summary>
        public int State
        {
            set { _State = value; }
            get { return _State; }
        }
        /// <summary>
        /// 总分
        /// </summary>
        public int TotalCode
        {
            set { _TotalCode = value; }
            get { return _TotalCode; }
        }
        /// <summary>
        /// 总题目数
        /// </summary>
        public int TotalQuestion
        {
            set { _TotalQuestion = value; }
            get { return _TotalQuestion; }
        }
        /// <summary>
        /// 总单选数目
        /// </summary>
        public int SingleQuestion
        {
            set { _SingleQuestion = value; }
            get { return _SingleQuestion; }
        }
        /// <summary>
        /// 总多选数目
        /// </summary>
        public int MutliQuestion
        {
            set { _MutliQuestion = value; }
            get { return _MutliQuestion; }
        }
        #endregion Model

        #region Private Field

        private int _ID;
        private string _Title;
        /// <summary>
        /// Time is a plain int whose unit is not fixed here, and it has no range check.
        /// </summary>
        private int _Time;
        /// <summary>
        /// QAList is a single string that this class neither splits nor validates, so its format is
        /// set by whatever code writes it.
        /// </summary>
        private string _QAList;
        private string _Type;
        private int _State;
        private int _TotalCode;
        /// <summary>
        /// The three counts are stored independently, so nothing guarantees that SingleQuestion
        /// plus MutliQuestion equals TotalQuestion. For example, values of 10, 6 and 3 would be
        /// kept as given.
        /// </summary>
        private int _TotalQuestion;
        private int _SingleQuestion;
        private int _MutliQuestion;
        #endregion
    }
}
