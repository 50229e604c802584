/*
 * Runs one timed exam over a given list of questions and grades it on hand-in. The constructor
 * builds one answer record per question, holding one SmallProm row per sub-question. It then shows
 * the first question and starts a one-second countdown. ShowQuest swaps those same rows in and out
 * of pnlSmall, so answers survive moving between questions. Hand-in comes from the submit button
 * or from the timer reaching zero. It grades every question, passes the full list and the wrong
 * ones to ExamUtil.SaveRecord, and refreshes the opening Main window before showing the result and
 * closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using com.Model;
using NewDreamExam.util;

namespace NewDreamExam.win
{
    /// <summary>
    /// 考试窗口：逐题作答，倒计时，交卷评分并记录错题
    /// </summary>
    public partial class SelectMoedel : Form
    {
        /// <summary>
        /// Window that opened the exam; its ShowRecord is called after hand-in so its error count
        /// reflects the new record.
        /// </summary>
        private Main _main;

        /// <summary>
        /// Questions in display order; _checks is parallel to it, so _checks[i] answers _quests[i].
        /// </summary>
        private List<ExaminationQuestionModel> _quests;

        /// <summary>
        /// 每道题的作答
        /// </summary>
        private SelectCheckQuest[] _checks;

        /// <summary>
        /// 当前题的下标
        /// </summary>
        private int _index = 0;

        /// <summary>
        /// 剩余秒数
        /// </summary>
        private int _seconds;

        /// <summary>
        /// quests must hold at least one question, because ShowQuest(0) indexes _quests[0] before
        /// the window appears.
        /// </summary>
        public SelectMoedel(Main main, List<ExaminationQuestionModel> quests, int timeMin)
        {
            InitializeComponent();
            _main = main;
            _quests = quests;
            _seconds = timeMin * 60;
            _checks = new SelectCheckQuest[quests.Count];
            for (int i = 0; i < quests.Count; i++)
            {
                _checks[i] = new SelectCheckQuest();
                // QuestId is the position in _quests, not the question's code, and grading uses it
                // to index back into _quests.
                _checks[i].QuestId = i;
                _checks[i].SmallProms = new SmallProm[quests[i].SmallModels.Count];
                for (int j = 0; j < quests[i].SmallModels.Count; j++)
                {
                    _checks[i].SmallProms[j] = new SmallProm(quests[i].SmallModels[j]);
                }
            }
            ShowQuest(0);
            ShowTime();
            timer1.Start();
        }

        /// <summary>
        /// 显示第 index 题
        /// </summary>
        private void ShowQuest(int index)
        {
            _index = index;
            ExaminationQuestionModel quest = _quests[index];
            lblNo.Text = "第 " + (index + 1) + "/" + _quests.Count + " 题";
            lblType.Text = quest.questTypename + "（" + quest.score + " 分）";
            txtSubject.Text = quest.subject;
            pnlSmall.Controls.Clear();
            // The same SmallProm controls are re-added each time, and Controls.Clear removes them
            // without disposing them, so their checked and typed answers are kept.
            pnlSmall.Controls.AddRange(_checks[index].SmallProms);
            // The two buttons are disabled at either end, so the previous and next click handlers
            // can never push _index out of range.
            btnPrev.Enabled = index > 0;
            btnNext.Enabled = index < _quests.Count - 1;
        }

        private void ShowTime()
        {
            // Minutes and zero-padded seconds, e.g. 125 seconds gives "2:05".
            lblTime.Text = "剩余时间 " + _seconds / 60 + ":" + (_seconds % 60).ToString("00");
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            ShowQuest(_index - 1);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            ShowQuest(_index + 1);
        }

        /// <summary>
        /// 时间到自动交卷
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Decrement happens before the check, so with timeMin 0 the first tick hands in.
            _seconds--;
            ShowTime();
            if (_seconds <= 0)
            {
                btnSubmit_Click(sender, e);
            }
        }

        /// <summary>
        /// 交卷：评分，记录错题，显示结果
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Stopping first keeps later ticks from handing in a second time.
            timer1.Stop();
            List<ExaminationQuestionModel> wrong = new List<ExaminationQuestionModel>();
            int score = 0;
            foreach (SelectCheckQuest check in _checks)
            {
                check.IsCheck = true;
                check.IsOk = true;
                foreach (SmallProm prom in check.SmallProms)
                {
                    // A question counts as answered only if every sub-question has a non-empty
                    // answer, and as correct only if every sub-question is correct.
                    check.IsCheck = check.IsCheck && prom.Answer != "";
                    check.IsOk = check.IsOk && prom.IsOk;
                }
                if (check.IsOk)
                {
                    // A question without a score adds 0; e.g. two 2-point questions with one wrong
                    // give "答对 1 题，答错 1 题，得分 2".
                    score += _quests[check.QuestId].score ?? 0;
                }
                else
                {
                    wrong.Add(_quests[check.QuestId]);
                }
            }
            ExamUtil.SaveRecord(_quests, wrong);
            // The record is saved and Main refreshed before the blocking message box, so Main
            // already shows the new counts while the result is on screen.
            _main.ShowRecord();
            MessageBox.Show("答对 " + (_quests.Count - wrong.Count) + " 题，答错 " + wrong.Count + " 题，得分 " + score, "交卷");
            Close();
        }
    }
}
