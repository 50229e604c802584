/*
 * Holds per-question check state: whether every question was done once, a question id, an ok flag
 * and a fixed set of sub-question slots.
 */
namespace NewDreamExam.util
{
    /// <summary>
    /// 保存每种题型至少做了一次的题目和每种题型已做过的题目
    /// </summary>
    class SelectCheckQuest
    {
        /// <summary>
        /// 是否全部做一遍
        /// </summary>
        private bool _isCheck = false;

        public bool IsCheck
        {
            get { return _isCheck; }
            set { _isCheck = value; }
        }

        private int questId = 0;

        public int QuestId
        {
            get { return questId; }
            set { questId = value; }
        }

        private bool isOk= false;

        public bool IsOk
        {
            get { return isOk; }
            set { isOk = value; }
        }

        /// <summary>
        /// 小题
        /// </summary>
        SmallProm[] _smallProms = new SmallProm[30];

        /// <summary>
        /// The array is created with 30 null slots that callers must fill; the setter accepts an
        /// array of any length.
        /// </summary>
        public SmallProm[] SmallProms
        {
            get { return _smallProms; }
            set { _smallProms = value; }
        }

    }
}
