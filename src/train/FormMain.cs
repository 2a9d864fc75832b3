/*
 * Runs a quiz window over the examlib question bank. On load it creates and loads the bank,
 * selects the bank's level in the combo box, shows the statistics and draws a first question.
 * ShowQuestion either fills the four radio buttons from the drawn question or, when GetQuestion
 * returns null, hides them and shows how many seconds remain until the next review. Confirm grades
 * the checked button against the `question` field and reports the result through PutQuestion;
 * changing the level saves it and draws again. Confirm stays disabled from a graded answer, or an
 * empty draw, until another question is shown, so it only grades the question on screen.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace syranor.exam.train
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Index 0 to 3 here lines up with OptionA to OptionD in OptionTexts, so Array.IndexOf on
        /// RightAnswer finds the right option's text.
        /// </summary>
        private static readonly string[] Letters = new string[] { "a", "b", "c", "d" };

        private examlib lib = null;

        private Question question = null;

        private Random random = new Random();

        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a new array on each call, always in the designer's top-to-bottom order.
        /// </summary>
        private RadioButton[] Options
        {
            get
            {
                return new RadioButton[] { radioOption1, radioOption2, radioOption3, radioOption4 };
            }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            lib = new examlib();
            lib.Load();
            // The bank must exist before this line, because setting SelectedItem raises
            // comboLevel_SelectedIndexChanged, which reads lib.LEVEL.
            comboLevel.SelectedItem = lib.LEVEL;
            ShowStats();
            ShowQuestion();
        }

        /// <summary>
        /// Draws the next question; the bank lists the right option first, so the four options are
        /// shown in a random order and each radio button keeps its option's letter in Tag.
        /// </summary>
        private void ShowQuestion()
        {
            question = lib.GetQuestion();
            // Cleared first so a question without a picture does not keep the previous question's
            // image.
            pictureBox.Image = null;
            textResult.Text = "";
            if (question == null)
            {
                labelIdx.Text = "";
                labelQuestion.Text = "";
                foreach (RadioButton option in Options)
                {
                    option.Visible = false;
                }
                // Disabled so Confirm cannot grade a null question.
                buttonConfirm.Enabled = false;
                textResult.Text = String.Format("现在没有需要复习的题目，下一题在 {0} 秒后。", lib.TIMELEFT);
                return;
            }
            labelIdx.Text = question.idx;
            labelQuestion.Text = question.Text;
            if (!String.IsNullOrEmpty(question.ImagePath))
            {
                pictureBox.Image = Image.FromFile(question.ImagePath);
            }
            RadioButton[] options = Options;
            string[] texts = OptionTexts();
            // A random permutation of 0 to 3; for example, order {2,0,3,1} puts OptionC's text,
            // tagged "c", on the first button.
            int[] order = Enumerable.Range(0, 4).OrderBy(i => random.Next()).ToArray();
            for (int i = 0; i < 4; i++)
            {
                options[i].Tag = Letters[order[i]];
                options[i].Text = texts[order[i]];
                // Unchecks each button so the previous answer does not carry over to the new
                // question.
                options[i].Checked = false;
                options[i].Visible = true;
            }
            buttonConfirm.Enabled = true;
        }

        private string[] OptionTexts()
        {
            return new string[] { question.OptionA, question.OptionB, question.OptionC, question.OptionD };
        }

        private void ShowStats()
        {
            this.Text = String.Format("业余无线电操作证考试训练 - {0} {1}类", lib.MODE, lib.LEVEL);
            labelStats.Text = String.Format("{0}\r\n题库：{1}  已掌握：{2}  答错：{3}\r\n未答对：{4}  答对1次：{5}  答对2次：{6}  答对3次以上：{7}\r\n掌握程度：{8}%  下一道复习题：{9} 秒后",
                lib.INFO, lib.LIBPOOLS, lib.RIGHT, lib.FailedCount,
                lib.ZeroSuccessCount, lib.OneSuccessCount, lib.TwoSuccessCount, lib.ThreeOrMoreSuccessCount,
                lib.GUESS, lib.TIMELEFT);
        }

        private void buttonConfirm_Click(object sender, EventArgs e)
        {
            RadioButton picked = Options.FirstOrDefault(option => option.Checked);
            if (picked == null)
            {
                // Nothing is recorded, so the statistics stay unchanged.
                textResult.Text = "请先选择一个答案。";
                return;
            }
            bool right = (string)picked.Tag == question.RightAnswer;
            lib.PutQuestion(question.idx, right);
            // Disabled so the same answer cannot be recorded twice.
            buttonConfirm.Enabled = false;
            textResult.Text = String.Format("{0}正确答案：{1}\r\n{2}",
                right ? "回答正确！" : "回答错误！",
                OptionTexts()[Array.IndexOf(Letters, question.RightAnswer)],
                question.Explanation);
            ShowStats();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            ShowQuestion();
        }

        private void comboLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            string level = (string)comboLevel.SelectedItem;
            // Skips the call made while FormMain_Load sets SelectedItem, which would otherwise
            // save and draw a second question.
            if (level == lib.LEVEL) return;
            lib.LEVEL = level;
            lib.Save();
            ShowStats();
            ShowQuestion();
        }
    }
}
