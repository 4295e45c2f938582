/*
 * Holds a grade level record with a name, state, remark and the ID and name of the specialty it
 * belongs to. The properties are plain pass-throughs to private fields.
 */
using System;

namespace Model
{
    [Serializable]
    public class Grade
    {
        public Grade()
        { }
        /// <summary>
        /// The specialty ID and name come last in the argument list, after remark, so positional
        /// callers must pass speID and speName in fifth and sixth place.
        /// </summary>
        public Grade(int id, string name, int state, string remark,int speID,string speName)
        {
            this._ID = id;
            this._Name = name;
            this._State = state;
            this._Remark = remark;
            this._SpeID = speID;
            this._SpeName = speName;
        }
        #region Property
        private int _ID;
        private string _Name;
        private int _State;
        private string _Remark;
        private int _SpeID;
        /// <summary>
        /// SpeName is a stored copy, not looked up from SpeID, so the two can drift apart if only
        /// one is set.
        /// </summary>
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
        /// 年级名称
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
