/*
 * Tests subject selection, question-bank loading, question drawing, and the checks Main's start
 * button makes before an exam. Most tests call ExamUtil directly against the copied sample bank,
 * which holds 9 questions for subject 0 and none for subject 1. The start-button tests show the
 * order of checks. An empty bank gives a "提示" prompt, a missing user gives NullLogin, and a
 * signed-in user without the subject activated gives ExpiredWin. Each case shows that one dialog
 * alone.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using com.Model;
using com.Server;
using NewDreamExam.util;
using NewDreamExam.win;
using Xunit;

namespace NewDreamExam.Tests
{
    /// <summary>
    /// 作业 1–4：科目、题库、抽题、开始考试前的登录与激活检查
    /// </summary>
    public class MainTests : ExamTestBase
    {
        [Fact]
        public void SubjectIsRememberedAcrossRuns()
        {
            Find<ComboBox>(new Main(), "cbSubject").SelectedIndex = 2;
            // The subject is reset in memory, so the second Main can only get 2 back from what the
            // first one saved.
            ExamUtil.examType = -1;

            Assert.Equal(2, Find<ComboBox>(new Main(), "cbSubject").SelectedIndex);
            Assert.Equal(2, ExamUtil.examType);
        }

        [Fact]
        public void BankIsLoadedByNumber()
        {
            Assert.Equal(9, ExamUtil.getQuestion(0, -1).Count);
            // The first argument picks a chapter: chapter 2 holds 3 of the 9 questions.
            List<ExaminationQuestionModel> part = ExamUtil.getQuestion(2, -1);
            Assert.Equal(3, part.Count);
            Assert.All(part, q => Assert.Equal(2, q.Chapter));

            ExamUtil.examType = 1;
            Assert.Empty(ExamUtil.getQuestion(0, -1));
        }

        [Fact]
        public void ExtractionDrawsByTypeElseBySectionElseFromAll()
        {
            List<ExaminationQuestionModel> bank = ExamUtil.getQuestion(0, -1);

            // Arguments are bank, question type, count and section; a type of 0 or more draws by
            // type.
            List<ExaminationQuestionModel> byType = ExamUtil.ExtractionExam(bank, 1, 2, 21L);
            Assert.Equal(2, byType.Count);
            Assert.All(byType, q => Assert.Equal(1, q.questType));
            // A count above what is available returns all 3 questions of type 1.
            Assert.Equal(3, ExamUtil.ExtractionExam(bank, 1, 99, 0L).Count);

            // With type -1, a non-zero section draws from that section; asking for 99 returns all
            // 4 of section 11.
            List<ExaminationQuestionModel> bySection = ExamUtil.ExtractionExam(bank, -1, 3, 11L);
            Assert.Equal(3, bySection.Count);
            Assert.All(bySection, q => Assert.Equal(11L, q.sectionId));
            Assert.Equal(4, ExamUtil.ExtractionExam(bank, -1, 99, 11L).Count);

            // With type -1 and section 0 the draw uses the whole bank without repeats, and 99
            // returns all 9.
            List<ExaminationQuestionModel> fromAll = ExamUtil.ExtractionExam(bank, -1, 5, 0L);
            Assert.Equal(5, fromAll.Distinct().Count());
            Assert.Equal(9, ExamUtil.ExtractionExam(bank, -1, 99, 0L).Count);
        }

        [Fact]
        public void StartWithoutQuestionsSaysSo()
        {
            Main main = ShowMain();
            // Subject 1 has no bank here, so the prompt appears before any login is asked for.
            Find<ComboBox>(main, "cbSubject").SelectedIndex = 1;
            List<Form> seen = OnDialogs(f => f.Close());

            Click(main, "btnStart");

            Assert.Equal("提示", Assert.Single(seen).Text);
        }

        [Fact]
        public void StartWithNobodySignedInShowsNullLogin()
        {
            Main main = ShowMain();
            List<Form> seen = OnDialogs(f => f.Close());

            Click(main, "btnStart");

            Assert.IsType<NullLogin>(Assert.Single(seen));
        }

        [Fact]
        public void StartOfSubjectNotActivatedHereShowsExpiredWin()
        {
            Main main = ShowMain();
            // The Login shown here sets every subject id to an empty string, so the start button
            // stops at ExpiredWin and no exam window opens.
            ExamUtil.usermodel = AccountServer.Login("zhang", "pw");
            List<Form> seen = OnDialogs(f => f.Close());

            Click(main, "btnStart");

            Assert.IsType<ExpiredWin>(Assert.Single(seen));
        }
    }
}
