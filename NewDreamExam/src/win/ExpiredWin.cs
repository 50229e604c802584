/*
 * Notice dialog for an unactivated or expired subject; its button returns OK.
 */
using System.Windows.Forms;

namespace NewDreamExam.win
{
    /// <summary>
    /// 提示本科目在本机未激活或已过期
    /// </summary>
    public partial class ExpiredWin : Form
    {
        public ExpiredWin()
        {
            InitializeComponent();
        }
    }
}
