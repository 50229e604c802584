/*
 * Tests the exam window directly and the error book. Each test either opens SelectMoedel with
 * ShowDialog and answers it from the OnDialogs handler, or calls ExamUtil.SaveRecord itself. It
 * then checks the record that ExamUtil.GetRecord returns for part 1, section 11. Any other dialog,
 * such as the result message box, is simply closed. The last test goes on to Main's redo and clear
 * buttons.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using com.Model;
using NewDreamExam.util;
using NewDreamExam.win;
using Xunit;

namespace NewDreamExam.Tests
{
    /// <summary>
    /// 作业 6、7：考试窗口（直接构造，登录与激活检查在它之前）和错题本
    /// </summary>
    public class ExamTests : ExamTestBase
    {
        /// <summary>
        /// 在考试窗口当前题的作答行里选中这些字母，或填写文字
        /// </summary>
        private static void Answer(Form exam, string answer)
        {
            // Only the first answer row of the current question is filled, and option controls are
            // only ever checked, never unchecked.
            SmallProm prom = (SmallProm)Find<FlowLayoutPanel>(exam, "pnlSmall").Controls[0];
            foreach (Control c in prom.Controls[0].Controls)
            {
                if (c is TextBox)
                {
                    c.Text = answer;
                }
                else if (answer.Contains(c.Text))
                {
                    if (c is RadioButton) ((RadioButton)c).Checked = true; else ((CheckBox)c).Checked = true;
                }
            }
        }

        private static ExaminationQuestionModel Quest(long code)
        {
            // First throws if the sample bank has no question with that code.
            return ExamUtil.getQuestion(0, -1).First(q => q.code == code);
        }

        [Fact]
        public void HandInRecordsExactlyTheWrongQuestion()
        {
            Main main = ShowMain();
            // Part 1, section 11 selects which record lblErrorNum shows; the asserts below read
            // the same record.
            Find<NumericUpDown>(main, "numPart").Value = 1;
            Find<NumericUpDown>(main, "numSection").Value = 11;
            OnDialogs(f =>
            {
                if (f is SelectMoedel)
                {
                    Answer(f, "ADB");
                    Click(f, "btnNext");
                    Answer(f, "错");
                    // Going back before submitting also checks that the answer given to the first
                    // question survived navigation.
                    Click(f, "btnPrev");
                    Click(f, "btnSubmit");
                }
                else
                {
                    f.Close();
                }
            });

            new SelectMoedel(main, new List<ExaminationQuestionModel> { Quest(2), Quest(4) }, 30).ShowDialog();

            ErrorRecord er = ExamUtil.GetRecord(1L, 11L);
            // Question 2 answered correctly and question 4 wrongly give 1 error out of 2 done, a
            // correct rate of 50.
            Assert.Equal(1, er.ErrorNum);
            Assert.Equal(2, er.HasBeenDone);
            Assert.Equal(50, er.CorrectRate);
            Assert.Equal(4, Assert.Single(er.Errorlist).code);
            Assert.Equal("错题：1", Find<Label>(main, "lblErrorNum").Text);
        }

        [Fact]
        public void TestHandsInByItselfAtZero()
        {
            Main main = ShowMain();
            OnDialogs(f =>
            {
                if (f is SelectMoedel)
                {
                    Answer(f, "B");
                }
                else
                {
                    f.Close();
                }
            });

            // With 0 minutes the timer hands in on its first tick, so no submit click is needed
            // and the window closes itself.
            new SelectMoedel(main, new List<ExaminationQuestionModel> { Quest(1) }, 0).ShowDialog();

            ErrorRecord er = ExamUtil.GetRecord(1L, 11L);
            Assert.Equal(1, er.HasBeenDone);
            Assert.Equal(0, er.ErrorNum);
        }

        [Fact]
        public void ErrorBookMatchesIdsWholeAndIsCleared()
        {
            // Two separate hand-ins of one wrong question each add up to 2 errors and 2 done.
            ExamUtil.SaveRecord(new List<ExaminationQuestionModel> { Quest(12) }, new List<ExaminationQuestionModel> { Quest(12) });
            ExamUtil.SaveRecord(new List<ExaminationQuestionModel> { Quest(1) }, new List<ExaminationQuestionModel> { Quest(1) });
            ErrorRecord er = ExamUtil.GetRecord(1L, 11L);
            Assert.Equal(2, er.ErrorNum);
            Assert.Equal(2, er.HasBeenDone);

            // Answering question 1 correctly drops id 1 from the list as a whole id, leaving "12"
            // untouched.
            ExamUtil.SaveRecord(new List<ExaminationQuestionModel> { Quest(1) }, new List<ExaminationQuestionModel>());
            er = ExamUtil.GetRecord(1L, 11L);
            Assert.Equal("12", er.Errorid);
            Assert.Equal(12, Assert.Single(er.Errorlist).code);

            Main main = ShowMain();
            Find<NumericUpDown>(main, "numPart").Value = 1;
            Find<NumericUpDown>(main, "numSection").Value = 11;
            Assert.Equal("错题：1", Find<Label>(main, "lblErrorNum").Text);
            List<Form> seen = OnDialogs(f => f.Close());
            // With nobody signed in, redo asks for a login first, so the only dialog is NullLogin.
            Click(main, "btnRedo");
            Assert.IsType<NullLogin>(Assert.Single(seen));

            // Clearing resets both the label and the stored count of questions done.
            Click(main, "btnClear");
            Assert.Equal("错题：0", Find<Label>(main, "lblErrorNum").Text);
            Assert.Equal(0, ExamUtil.GetRecord(1L, 11L).HasBeenDone);
        }
    }
}
