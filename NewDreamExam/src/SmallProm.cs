/*
 * Builds the answer row for one sub-question and reads the answer back. The constructor picks the
 * layout from the model: a null option_value gives one text box, otherwise that many lettered
 * options, check boxes when questType is 1 and radio buttons otherwise. Answer walks the panel's
 * controls in order, and IsOk compares it with aw_A.
 */
using System;
using System.Windows.Forms;
using com.Model;

namespace NewDreamExam.util
{
    /// <summary>
    /// 一道小题的作答行：单选为单选框，多选为复选框，填空、解答为文本框
    /// </summary>
    public partial class SmallProm : UserControl
    {
        /// <summary>
        /// 小题
        /// </summary>
        private SmallProblemModel _model;

        public SmallProm(SmallProblemModel model)
        {
            InitializeComponent();
            _model = model;
            if (model.option_value == null)
            {
                TextBox txt = new TextBox();
                txt.Width = 440;
                flpOptions.Controls.Add(txt);
                return;
            }
            // Options are lettered from 'A'; with option_value 4 the loop adds A, B, C and D.
            for (int i = 0; i < model.option_value.Value; i++)
            {
                // All radio buttons sit in the same panel, so checking one unchecks the others.
                ButtonBase option = model.questType == 1 ? (ButtonBase)new CheckBox() : new RadioButton();
                option.Text = "" + (char)('A' + i);
                option.AutoSize = true;
                flpOptions.Controls.Add(option);
            }
        }

        /// <summary>
        /// 作答：按顺序所选的字母，或填写的文字
        /// </summary>
        public String Answer
        {
            get
            {
                String answer = "";
                foreach (Control c in flpOptions.Controls)
                {
                    if (c is TextBox)
                    {
                        answer = c.Text.Trim();
                    }
                    else if (c is RadioButton ? ((RadioButton)c).Checked : ((CheckBox)c).Checked)
                    {
                        // Letters are appended in panel order, so ticking C and then A still gives
                        // "AC".
                        answer += c.Text;
                    }
                }
                return answer;
            }
        }

        /// <summary>
        /// 作答与答案 aw_A 相同（去空白，不分大小写）
        /// </summary>
        public bool IsOk
        {
            // Concatenating with "" turns a null aw_A into "", and both sides are trimmed, so a
            // typed " ac " matches a key of "AC".
            get { return String.Equals(Answer, ("" + _model.aw_A).Trim(), StringComparison.OrdinalIgnoreCase); }
        }
    }
}
