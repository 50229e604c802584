/*
 * Gives each test a fresh temporary working directory holding a copy of the sample Political
 * question bank, and resets ExamUtil's static subject and user. Parallel runs are disabled because
 * the current directory and that static state are shared by the whole process. Dialogs opened with
 * ShowDialog block the test inside their own message loop. Tests therefore register a handler with
 * OnDialogs, which runs on Application.Idle inside that loop and acts on each new modal form.
 * Dispose unhooks the handler, closes leftover forms, restores the directory and deletes the copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NewDreamExam.util;
using NewDreamExam.win;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NewDreamExam.Tests
{
    /// <summary>
    /// 每个测试在新的临时工作目录中运行（带示例题库），ExamUtil 的静态状态复位
    /// </summary>
    public abstract class ExamTestBase : IDisposable
    {
        private readonly string _oldDir = Environment.CurrentDirectory;
        private readonly string _dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Kept so the current handler can be removed, both when a test installs a new one and in
        /// Dispose.
        /// </summary>
        private EventHandler _idle;

        protected ExamTestBase()
        {
            string bank = Path.Combine(_dir, "dat/Political");
            Directory.CreateDirectory(bank);
            // Copied from the test output folder, so every test starts from the same sample files
            // whatever earlier tests wrote.
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dat/Political")))
            {
                File.Copy(file, Path.Combine(bank, Path.GetFileName(file)));
            }
            Environment.CurrentDirectory = _dir;
            ExamUtil.examType = 0;
            ExamUtil.usermodel = null;
        }

        public void Dispose()
        {
            // Unhooked first so closing the remaining forms does not trigger the test's dialog
            // action.
            Application.Idle -= _idle;
            // Copied to a list because closing a form changes Application.OpenForms while it is
            // being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Close();
            }
            // The directory is restored before the delete, because Windows will not delete a
            // process's current directory.
            Environment.CurrentDirectory = _oldDir;
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// 每个新出现的模态窗口（含消息框）交给 act 处理；返回出现过的窗口
        /// </summary>
        protected List<Form> OnDialogs(Action<Form> act)
        {
            // Returned list is filled later, as dialogs appear, so callers read it after the
            // blocking call that showed them.
            List<Form> seen = new List<Form>();
            Application.Idle -= _idle;
            _idle = delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // seen makes act run once per form, even though Idle fires many times while
                    // the form stays open.
                    if (f.Modal && f.Visible && !seen.Contains(f))
                    {
                        seen.Add(f);
                        act(f);
                    }
                }
            };
            Application.Idle += _idle;
            return seen;
        }

        /// <summary>
        /// 如用户启动程序一样打开主窗口
        /// </summary>
        protected static Main ShowMain()
        {
            Main main = new Main();
            main.Show();
            return main;
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls; a missing name throws IndexOutOfRangeException and a
            // wrong type throws InvalidCastException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        protected static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }
    }
}
