/*
 * Main window where the user picks subject, question bank, section, type, count and time, starts
 * an exam and sees the wrong-question record. The constructor restores the saved subject, then
 * logs in the first remembered user marked for automatic login, then shows the user and the
 * record. Handlers read and write the shared static values ExamUtil.examType and
 * ExamUtil.usermodel. Changing the bank or the section refreshes the record.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using com.Model;
using com.Server;
using NewDreamExam.util;

namespace NewDreamExam.win
{
    /// <summary>
    /// 主窗口：选择科目，抽题开始考试，错题本
    /// </summary>
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
            // Index 0 is the all-types entry; btnStart_Click subtracts one, so it is passed on as
            // -1.
            cbType.SelectedIndex = 0;
            ExamUtil.getExamType();
            // When the index changes, this raises cbSubject_SelectedIndexChanged, which saves
            // examType again and calls ShowRecord.
            cbSubject.SelectedIndex = ExamUtil.examType;
            // 自动登录记住的用户
            foreach (ClientUserModel user in ExamUtil.GetLoginUsersOld())
            {
                if (user.AutomaticLogin)
                {
                    // Only the first user with AutomaticLogin is tried. The result is stored even
                    // when it is null, and ShowUser then shows no user name.
                    ExamUtil.usermodel = AccountServer.Login(user.username, user.pwd);
                    break;
                }
            }
            ShowUser();
            ShowRecord();
        }

        /// <summary>
        /// 标题显示登录用户
        /// </summary>
        public void ShowUser()
        {
            Text = ExamUtil.usermodel == null ? "考试练习" : "考试练习 - " + ExamUtil.usermodel.username;
        }

        /// <summary>
        /// 显示所选题库、章节的错题记录
        /// </summary>
        public void ShowRecord()
        {
            // The spinner values are decimals and are cast to long; the record is fetched for the
            // chosen bank and section.
            ErrorRecord er = ExamUtil.GetRecord((long)numPart.Value, (long)numSection.Value);
            lblErrorNum.Text = "错题：" + er.ErrorNum;
            lblDone.Text = "已做：" + er.HasBeenDone;
            lblRate.Text = "正确率：" + er.CorrectRate + "%";
        }

        /// <summary>
        /// 开始考试（先经登录和激活检查），没有题目时提示
        /// </summary>
        private void StartExam(List<ExaminationQuestionModel> quests)
        {
            if (quests.Count == 0)
            {
                MessageBox.Show("没有可考的题目", "提示");
                return;
            }
            ExamUtil.TestExam(this, quests, (int)numTime.Value);
        }

        private void cbSubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            ExamUtil.examType = cbSubject.SelectedIndex;
            ExamUtil.saveExamType();
            ShowRecord();
        }

        private void record_ValueChanged(object sender, EventArgs e)
        {
            ShowRecord();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // The type index is shifted down by one, so 全部 becomes -1 and 单选题 becomes 0.
            List<ExaminationQuestionModel> lists = ExamUtil.getQuestion((int)numPart.Value, -1);
            StartExam(ExamUtil.ExtractionExam(lists, cbType.SelectedIndex - 1, (int)numCount.Value, (long)numSection.Value));
        }

        private void btnRedo_Click(object sender, EventArgs e)
        {
            // Redo uses the error list of the current bank and section; an empty list leads to the
            // no-questions message in StartExam.
            StartExam(ExamUtil.GetRecord((long)numPart.Value, (long)numSection.Value).Errorlist);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ExamUtil.DeleteRecordFile((long)numPart.Value, (long)numSection.Value);
            // Reloading after the delete makes the labels show the cleared record.
            ShowRecord();
        }
    }
}
