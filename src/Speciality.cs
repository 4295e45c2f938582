/*
 * Holds a specialty record of ID, name, state and remark, with plain get/set pass-throughs.
 */
using System;

namespace Model
{
    [Serializable]
    public class Speciality
    {
        public Speciality()
        { }

        /// <summary>
        /// The four arguments are copied as given. The parameterless constructor leaves State at 0.
        /// </summary>
        public Speciality(int id, string name, int state, string remark)
        {
            this._ID = id;
            this._Name = name;
            this._State = state;
            this._Remark = remark;
        }
        #region Property
        private int _ID;
        private string _Name;
        /// <summary>
        /// The setter accepts any int. The summary documents 0 and 1, but nothing here restricts
        /// State to those values.
        /// </summary>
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
        /// 分类名称
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }
        /// <summary>
        /// 状态0禁用/1可用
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
