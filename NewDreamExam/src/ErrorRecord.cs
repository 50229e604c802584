/*
 * Holds practice statistics for a question bank as plain mutable state: counts of wrong, completed
 * and generated questions, the raw id strings, the wrong-question list and a correctness rate. The
 * class is marked Serializable, so its fields go out with the object when it is serialized and
 * come back on restore.
 */
using System;
using System.Collections.Generic;
using com.Model;

namespace NewDreamExam.util
{
    [Serializable]
    class ErrorRecord
    {
        /// <summary>
        /// 错题数
        /// </summary>
        private long _errorNum;

        public long ErrorNum
        {
            get { return _errorNum; }
            set { _errorNum = value; }
        }

        /// <summary>
        /// 已完成题数
        /// </summary>
        private long _hasBeenDone;

        public long HasBeenDone
        {
            get { return _hasBeenDone; }
            set { _hasBeenDone = value; }
        }

        /// <summary>
        /// 已产生题数
        /// </summary>
        private long _haveTaken;

        public long HaveTaken
        {
            get { return _haveTaken; }
            set { _haveTaken = value; }
        }

        /// <summary>
        /// 保存原始的错题id
        /// </summary>
        private string _errorid = "";

        /// <summary>
        /// Starts as an empty string rather than null, so a read before any assignment gives "".
        /// </summary>
        public string Errorid
        {
            get { return _errorid; }
            set { _errorid = value; }
        }

        /// <summary>
        /// 保存原始的已完成的题id
        /// </summary>
        private string _hasBeenDoneid = "";

        public string HasBeenDoneid
        {
            get { return _hasBeenDoneid; }
            set { _hasBeenDoneid = value; }
        }

        /// <summary>
        /// 错题集合
        /// </summary>
        private List<ExaminationQuestionModel> _errorlist = new List<ExaminationQuestionModel>();

        /// <summary>
        /// Starts as an empty list; the setter replaces the reference without copying or checking
        /// for null.
        /// </summary>
        public List<ExaminationQuestionModel> Errorlist
        {
            get { return _errorlist; }
            set { _errorlist = value; }
        }

        /// <summary>
        /// 题库正确率
        /// </summary>
        private int _correctRate=100;

        /// <summary>
        /// Defaults to 100 before any questions are counted; the setter does no range check.
        /// </summary>
        public int CorrectRate
        {
            get { return _correctRate; }
            set { _correctRate = value; }
        }
    }
}
