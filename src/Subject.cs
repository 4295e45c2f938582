/*
 * Holds a subject record with a name, state and remark plus the ID and stored name of its grade
 * and specialty. The properties simply read and write the private fields.
 */
using System;

namespace Model
{
    [Serializable]
    public class Subject
    {
        public Subject()
        { }

        /// <summary>
        /// Arguments follow field order: id, name, state, remark, then the grade pair, then the
        /// specialty pair. Because graID and speID are both ints, swapping them compiles and stores
        /// the specialty as the grade.
        /// </summary>
        public Subject(int id, string name, int state, string remark, int graID, string graName, int speID, string speName)
        {
            this._ID = id;
            this._Name = name;
            this._State = state;
            this._Remark = remark;
            this._GraID = graID;
            this._GraName = graName;
            this._SpeID = speID;
            this._SpeName = speName;
        }
        #region Property
        private int _ID;
        private string _Name;
        /// <summary>
        /// State accepts any int, with no range check.
        /// </summary>
        private int _State;
        private string _Remark;
        /// <summary>
        /// The name fields are kept beside their IDs rather than derived from them, so GraName and
        /// SpeName stay as last set even if GraID or SpeID change.
        /// </summary>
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
        /// 科目名称
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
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
        #endregion Property
    }
}
