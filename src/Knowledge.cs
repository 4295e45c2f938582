/*
 * Holds a knowledge point record: a name, state and remark plus the ID and stored name of its
 * subject, grade and specialty. Values arrive through the ten-argument constructor or the setters
 * and are kept exactly as given, with no lookup between IDs and names.
 */
using System;

namespace Model
{
    [Serializable]
    public class Knowledge
    {
        public Knowledge()
        { }

        /// <summary>
        /// The arguments run subject, grade, specialty, while the fields and properties run
        /// subject, specialty, grade. Because graID and speID are both ints and graName and speName
        /// are both strings, a positional swap compiles silently. For example, Knowledge(1, name,
        /// 1, remark, 5, sub, 2, gra, 3, spe) sets SubID to 5, GraID to 2 and SpeID to 3.
        /// </summary>
        public Knowledge(int id, string name, int state, string remark, int subID, string subName, int graID, string graName, int speID, string speName)
        {
            this._ID = id;
            this._Name = name;
            this._State = state;
            this._Remark = remark;
            this._SubID = subID;
            this._SubName = subName;
            this._GraID = graID;
            this._GraName = graName;
            this._SpeID = speID;
            this._SpeName = speName;
        }
        #region Property
        /// <summary>
        /// The declared order here (subject, specialty, grade) is independent of the constructor's
        /// parameter order. Only the assignments in the constructor decide which argument lands in
        /// which field, and each ID/name pair stays consistent only if both halves are set
        /// together.
        /// </summary>
        private int _ID;
        private string _Name;
        private int _State;
        private string _Remark;
        private int _SubID;
        private string _SubName;
        private int _SpeID;
        private string _SpeName;
        private int _GraID;
        private string _GraName;
        /// <summary>
        /// 主键
        /// </summary>
        public int ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        /// <summary>
        /// 知识点名称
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
        #endregion Property
    }
}
