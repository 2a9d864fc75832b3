/*
 * Drives a real FormMain through its controls, using PerformClick and the label texts, against the
 * bank that ScratchFolder copies into a fresh working folder. It relies on that bank's contents:
 * four questions at level A, eight at C, unseen questions drawn in idx order, and "a" always being
 * the right letter. After the form is disposed, a freshly loaded examlib checks that the level and
 * answers were saved.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace syranor.exam.train.Tests
{
    public class FormMainTests : ScratchFolder
    {
        /// <summary>
        /// Searches child controls recursively; the [0] index throws if no control has that name.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Since the bank's right letter is "a", this returns the button tagged "a" for a right
        /// answer, or the first button with any other tag for a wrong one.
        /// </summary>
        private static RadioButton Option(Form form, bool right)
        {
            return Enumerable.Range(1, 4).Select(i => Find<RadioButton>(form, "radioOption" + i))
                .First(option => ((string)option.Tag == "a") == right);
        }

        [Fact]
        public void AnswersThroughTheWindowAreRecordedAndSaved()
        {
            using (FormMain form = new FormMain())
            {
                // Showing the form raises Load, which loads the bank and draws LK0001.
                form.Show();
                Label stats = Find<Label>(form, "labelStats");
                TextBox result = Find<TextBox>(form, "textResult");
                Button confirm = Find<Button>(form, "buttonConfirm");
                Assert.Equal("LK0001", Find<Label>(form, "labelIdx").Text);
                Assert.Contains("题库：4", stats.Text);
                Assert.EndsWith("A类", form.Text);

                // No option is checked yet, so the click only prompts and all four questions stay
                // unanswered.
                confirm.PerformClick();
                Assert.Equal("请先选择一个答案。", result.Text);
                Assert.Contains("未答对：4", stats.Text);

                Option(form, true).Checked = true;
                confirm.PerformClick();
                Assert.StartsWith("回答正确！正确答案：供业余无线电爱好者", result.Text);
                Assert.Contains("业余业务是", result.Text);
                Assert.Contains("答对1次：1", stats.Text);

                Find<Button>(form, "buttonNext").PerformClick();
                Assert.Equal("LK0002", Find<Label>(form, "labelIdx").Text);
                Option(form, false).Checked = true;
                confirm.PerformClick();
                Assert.StartsWith("回答错误！正确答案：向所有电台发出的普遍呼叫", result.Text);
                Assert.Contains("答错：1", stats.Text);

                Find<Button>(form, "buttonNext").PerformClick();
                // The third question has no picture, so the image cleared by ShowQuestion stays
                // null.
                Assert.Null(Find<PictureBox>(form, "pictureBox").Image);
                Option(form, true).Checked = true;
                confirm.PerformClick();
                Find<Button>(form, "buttonNext").PerformClick();
                Assert.Equal("LK0006", Find<Label>(form, "labelIdx").Text);
                Assert.NotNull(Find<PictureBox>(form, "pictureBox").Image);
                Option(form, true).Checked = true;
                confirm.PerformClick();

                // LK0002 comes back in 5 s; nothing else is due at level A.
                Find<Button>(form, "buttonNext").PerformClick();
                Assert.StartsWith("现在没有需要复习的题目", result.Text);
                Assert.False(confirm.Enabled);

                // Setting the item raises SelectedIndexChanged, which saves level C and draws
                // LK0003, the first unseen question in the larger pool.
                Find<ComboBox>(form, "comboLevel").SelectedItem = "C";
                Assert.EndsWith("C类", form.Text);
                Assert.Contains("题库：8", stats.Text);
                Assert.Equal("LK0003", Find<Label>(form, "labelIdx").Text);
            }

            examlib saved = new examlib();
            saved.Load();
            Assert.Equal("C", saved.LEVEL);
            // The counts are per level, so switching back to A counts the three right answers and
            // the one failure given there.
            saved.LEVEL = "A";
            Assert.Equal(3, saved.OneSuccessCount);
            Assert.Equal(1, saved.FailedCount);
        }
    }
}
