/*
 * Tests sign-in through the NullLogin dialog that Main's start button opens when
 * ExamUtil.usermodel is null. The OnDialogs handler fills in and submits that dialog. Every later
 * dialog shown by the start button is closed unread. Each test then checks the signed-in user,
 * Main's caption, and the remembered list from ExamUtil.GetLoginUsersOld.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using com.Model;
using NewDreamExam.util;
using NewDreamExam.win;
using Xunit;

namespace NewDreamExam.Tests
{
    /// <summary>
    /// 作业 5：登录、记住的用户、自动登录
    /// </summary>
    public class LoginTests : ExamTestBase
    {
        [Fact]
        public void SignInSetsUserAndRemembersItOnce()
        {
            Main main = ShowMain();
            OnDialogs(f =>
            {
                if (f is NullLogin)
                {
                    Find<ComboBox>(f, "cbUser").Text = "zhang";
                    Find<TextBox>(f, "txtPwd").Text = "pw";
                    Find<CheckBox>(f, "chkAuto").Checked = true;
                    Click(f, "btnLogin");
                }
                else
                {
                    f.Close();
                }
            });
            Click(main, "btnStart");

            Assert.Equal("zhang", ExamUtil.usermodel.username);
            Assert.Contains("zhang", main.Text);
            // One remembered entry flagged for automatic login.
            Assert.True(Assert.Single(ExamUtil.GetLoginUsersOld()).AutomaticLogin);

            // 再次登录：从记住的用户中选择（填入密码），取消自动登录
            ExamUtil.usermodel = null;
            OnDialogs(f =>
            {
                if (f is NullLogin)
                {
                    // No password is typed here, so the login succeeds only if picking the
                    // remembered user fills in its password.
                    Find<ComboBox>(f, "cbUser").SelectedIndex = 0;
                    Find<CheckBox>(f, "chkAuto").Checked = false;
                    Click(f, "btnLogin");
                }
                else
                {
                    f.Close();
                }
            });
            Click(main, "btnStart");

            // Signing in a remembered user again updates its single entry rather than adding a
            // second, and the unchecked box turns automatic login off.
            ClientUserModel user = Assert.Single(ExamUtil.GetLoginUsersOld());
            Assert.Equal("pw", user.pwd);
            Assert.False(user.AutomaticLogin);
        }

        [Fact]
        public void EmptyPasswordIsRefusedAndDialogStaysOpen()
        {
            Main main = ShowMain();
            bool stayedOpen = false;
            List<Form> seen = OnDialogs(f =>
            {
                if (f is NullLogin)
                {
                    Find<ComboBox>(f, "cbUser").Text = "zhang";
                    // The refusal prompt appears while this click is still running, and the same
                    // handler closes it before stayedOpen is read.
                    Click(f, "btnLogin");
                    stayedOpen = f.Visible;
                }
                f.Close();
            });
            Click(main, "btnStart");

            // Exactly two dialogs: the login form, then the "提示" prompt; nothing is stored or
            // remembered.
            Assert.Equal(2, seen.Count);
            Assert.Equal("提示", seen[1].Text);
            Assert.True(stayedOpen);
            Assert.Null(ExamUtil.usermodel);
            Assert.Empty(ExamUtil.GetLoginUsersOld());
        }

        [Fact]
        public void MainSignsInRememberedAutomaticUserAtStart()
        {
            ClientUserModel manual = new ClientUserModel();
            manual.username = "wang";
            manual.pwd = "pw";
            ClientUserModel auto = new ClientUserModel();
            auto.username = "li";
            auto.pwd = "pw";
            auto.AutomaticLogin = true;
            // The automatic user is listed second, so the test shows Main picks the flagged entry
            // at startup rather than the first one.
            ExamUtil.SaveLoginOld(new List<ClientUserModel> { manual, auto });

            Main main = ShowMain();

            Assert.Equal("li", ExamUtil.usermodel.username);
            Assert.Contains("li", main.Text);
        }
    }
}
