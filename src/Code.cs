/*
 * Holds one record that links a student to an exam, a test, a class and a remark, as plain values
 * with no behaviour of its own. Every property simply reads or writes its private backing field,
 * so the object can be filled either through the full constructor or field by field after the
 * parameterless one. Nothing is checked or converted, so callers own the meaning and validity of
 * each value.
 */
using System;

namespace Model
{
    /// <summary>
    /// Runtime serialization copies the private fields, not the properties, so renaming a backing
    /// field changes the serialized shape.
    /// </summary>
    [Serializable]
    public class Code
    {
        /// <summary>
        /// Leaves every int at 0 and every string at null until the setters are called.
        /// </summary>
        public Code()
        {
        }
        /// <summary>
        /// Assigns each argument through its property setter with no checks, so null strings and
        /// negative or zero ids are stored as given.
        /// </summary>
        public Code(int id, string studNo, string studName, int examID,
            string examName, int testID, string testName, int testCode,
            string qaList, int state, int classID, string className,
            string remark)
        {
            ID = id;
            StudNo = studNo;
            StudName = studName;
            ExamID = examID;
            ExamName = examName;
            TestID = testID;
            TestName = testName;
            TestCode = testCode;
            QAList = qaList;
            State = state;
            ClassID = classID;
            ClassName = className;
            Remark = remark;
        }

        private int id;

        public int ID
        {
          get { return id; }
          set { id = value; }
        }

        private string studNo;

        public string StudNo
        {
            get { return studNo; }
            set { studNo = value; }
        }
        
        private string studName;
        public string StudName
        {
            get { return studName; }
            set { studName = value; }
        }

        private int examID;

        public int ExamID
        {
            get { return examID; }
            set { examID = value; }
        }

        private string examName;

        public string ExamName
        {
            get { return examName; }
            set { examName = value; }
        }

        private int testID;

        public int TestID
        {
            get { return testID; }
            set { testID = value; }
        }

        private string testName;

        public string TestName
        {
            get { return testName; }
            set { testName = value; }
        }

        private int testCode;

        public int TestCode
        {
            get { return testCode; }
            set { testCode = value; }
        }

        /// <summary>
        /// Kept as one raw string; this class does no splitting or parsing of it.
        /// </summary>
        private string qaList;

        public string QAList
        {
            get { return qaList; }
            set { qaList = value; }
        }

        private int state;

        /// <summary>
        /// Any int is accepted; no set of allowed states is enforced here.
        /// </summary>
        public int State
        {
            get { return state; }
            set { state = value; }
        }

        private int classID;

        public int ClassID
        {
            get { return classID; }
            set { classID = value; }
        }

        private string className;

        public string ClassName
        {
            get { return className; }
            set { className = value; }
        }

        private string remark;

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
    }
}
