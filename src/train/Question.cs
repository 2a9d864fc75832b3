/*
 * Holds one quiz question as plain public fields: its text, four options, explanation, image path
 * and answer data, each null or false until set.
 */
namespace syranor.exam.train
{
    public class Question
    {
        public string idx = null;
        public string Text = null;
        public string OptionA = null;
        public string OptionB = null;
        public string OptionC = null;
        public string OptionD = null;

        public string Explanation = null;

        public string ImagePath = null;

        public bool IsOptionACorrect = false;
        public bool IsOptionBCorrect = false;
        public bool IsOptionCCorrect = false;

        public string RightAnswer = null;
    }

}
