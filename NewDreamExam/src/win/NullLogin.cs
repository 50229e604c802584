/*
 * Login dialog that lists the remembered users. Picking one fills in its password and auto-login
 * flag. On success it stores the user in ExamUtil.usermodel, saves the updated remembered list,
 * refreshes Main's title and closes.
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
    /// 登录窗口：未登录时开始考试弹出
    /// </summary>
    public partial class NullLogin : Form
    {
        /// <summary>
        /// Main window whose title is refreshed after a successful login.
        /// </summary>
        private Main _main;

        /// <summary>
        /// 记住的登录用户
        /// </summary>
        private List<ClientUserModel> _users;

        public NullLogin(Main main)
        {
            InitializeComponent();
            _main = main;
            // _users and cbUser.Items are filled in the same order, so a combo index is also a
            // list index, which cbUser_SelectedIndexChanged relies on.
            _users = ExamUtil.GetLoginUsersOld();
            foreach (ClientUserModel user in _users)
            {
                cbUser.Items.Add(user.username);
            }
        }

        /// <summary>
        /// 选择记住的用户，填入其密码和自动登录
        /// </summary>
        private void cbUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbUser.SelectedIndex >= 0)
            {
                txtPwd.Text = _users[cbUser.SelectedIndex].pwd;
                chkAuto.Checked = _users[cbUser.SelectedIndex].AutomaticLogin;
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The combo's text is used, so a name typed by hand that is not in the list can also
            // log in.
            String username = cbUser.Text.Trim();
            if (username == "" || txtPwd.Text == "")
            {
                MessageBox.Show("请输入用户名和密码", "提示");
                return;
            }
            ClientUserModel user = AccountServer.Login(username, txtPwd.Text);
            if (user == null)
            {
                MessageBox.Show("用户名或密码错误", "提示");
                return;
            }
            user.AutomaticLogin = chkAuto.Checked;
            ExamUtil.usermodel = user;
            // Any older entry with the same name is removed before the new one is appended, so
            // each name appears once and the latest login moves to the end: [a, b] after logging
            // in as a becomes [b, a].
            _users.RemoveAll(delegate(ClientUserModel old) { return old.username == username; });
            _users.Add(user);
            ExamUtil.SaveLoginOld(_users);
            _main.ShowUser();
            Close();
        }
    }
}
