/*
 * Describes a class group with a name, a start and end time kept as strings, the grade and
 * specialty it belongs to, a class type, a state and a remark. Data enters through the
 * eleven-argument constructor or through the setters, which store values as given.
 */
using System;

namespace Model
{
    [Serializable]
    public class Class
    {
        public Class()
        { }

        /// <summary>
        /// Arguments are stored by position in the order shown. Several neighbours share a type
        /// (name, startTime, endTime, graName and speName are all strings), so swapping two of them
        /// compiles without error.
        /// </summary>
        public Class(int id, string name, string startTime, string endTime, int graID, string graName, int speID, string speName, string classType, int state, string remark)
        {
            this._ID = id;
            this._Name = name;
            this._StartTime = startTime;
            this._EndTime = endTime;
            this._GraID = graID;
            this._GraName = graName;
            this._SpeID = speID;
            this._SpeName = speName;
            this._ClassType = classType;
            this._State = state;
            this._Remark = remark;
        }
        #region Property
        private int _ID;
        private string _Name;
        /// <summary>
        /// StartTime and EndTime are strings, so nothing here parses them or checks that the end
        /// comes after the start.
        /// </summary>
        private string _StartTime;
        private string _EndTime;
        private int _GraID;
        /// <summary>
        /// The grade and specialty names sit beside their IDs as separate copies, so changing GraID
        /// or SpeID does not update GraName or SpeName.
        /// </summary>
        private string _GraName;
        private int _SpeID;
        private string _SpeName;
        /// <summary>
        /// Any string is accepted here. The summary on ClassType lists two expected values, but the
        /// setter does not enforce them.
        /// </summary>
        private string _ClassType;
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
        /// 班级名称
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime
        {
            set { _StartTime = value; }
            get { return _StartTime; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime
        {
            set { _EndTime = value; }
            get { return _EndTime; }
        }
        /// <summary>
        /// 年级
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
        /// 班级类别，TrainClass（培训班），TeachClass（教学班）
        /// </summary>
        public string ClassType
        {
            set { _ClassType = value; }
            get { return _ClassType; }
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
