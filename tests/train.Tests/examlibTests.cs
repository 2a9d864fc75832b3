/*
 * Tests examlib directly against a fresh copy of the bank, so each test starts with no saved
 * progress. It covers loading and the pool size of each level, the review schedule after right and
 * wrong answers, how due reviews and new questions are ordered, the GUESS and count statistics,
 * and whether the level and progress survive saving and reloading. Fresh constructs a bank and
 * loads it, as FormMain_Load does.
 */
using System.IO;
using System.Threading;
using Xunit;

namespace syranor.exam.train.Tests
{
    public class examlibTests : ScratchFolder
    {
        private static examlib Fresh()
        {
            examlib lib = new examlib();
            lib.Load();
            return lib;
        }

        [Fact]
        public void BankLoadsWithAPoolForEachLevel()
        {
            examlib lib = Fresh();
            // The message text is compared exactly as the bank produces it; the bank holds eight
            // questions.
            Assert.Equal("Load question 8 recored.", lib.INFO);
            Assert.Equal("A", lib.LEVEL);
            // LIBPOOLS follows LEVEL, growing from 4 at A to 6 at B and 8 at C.
            Assert.Equal(4, lib.LIBPOOLS);
            Assert.Equal(4, lib.ZeroSuccessCount);
            lib.LEVEL = "B";
            Assert.Equal(6, lib.LIBPOOLS);
            lib.LEVEL = "C";
            Assert.Equal(8, lib.LIBPOOLS);

            // Even at level C the first draw is LK0001.
            Question q = lib.GetQuestion();
            Assert.Equal("LK0001", q.idx);
            Assert.Equal("业余无线电业务的主要目的是：", q.Text);
            Assert.Equal("供业余无线电爱好者进行自我训练、相互通信和技术研究", q.OptionA);
            Assert.Equal("为出租车提供调度通信", q.OptionD);
            Assert.StartsWith("业余业务是", q.Explanation);
            Assert.Equal("", q.ImagePath);
            Assert.Equal("a", q.RightAnswer);
        }

        [Fact]
        public void RightAnswerCountsAndComesBackLater_WrongOneInFiveSeconds()
        {
            examlib lib = Fresh();
            lib.PutQuestion(lib.GetQuestion().idx, true);
            Assert.Equal(1, lib.OneSuccessCount);
            Assert.Equal(3, lib.ZeroSuccessCount);
            // One right answer schedules a review about 1800 s ahead; the range allows for one
            // second passing.
            Assert.InRange(lib.TIMELEFT, 1799, 1800);

            // LK0001 is not due yet, so the next unseen question comes.
            Question second = lib.GetQuestion();
            Assert.Equal("LK0002", second.idx);
            lib.PutQuestion(second.idx, false);
            Assert.Equal(1, lib.FailedCount);
            Assert.Equal("1", Row(lib, "LK0002")["errcount"].ToString());
            // TIMELEFT follows the earliest due question, which is now the wrong answer due in 5
            // s.
            Assert.InRange(lib.TIMELEFT, 4, 5);

            // Right after a wrong answer the count goes back to 0: due in 300 s.
            lib.PutQuestion(second.idx, true);
            Assert.Equal(0, lib.FailedCount);
            Assert.Equal("300", Row(lib, "LK0002")["ripe"].ToString());

            // Two more right answers on LK0001: the interval grows with the count.
            lib.PutQuestion("LK0001", true);
            lib.PutQuestion("LK0001", true);
            Assert.Equal("86400", Row(lib, "LK0001")["ripe"].ToString());
        }

        [Fact]
        public void WrongAnswersComeBackWhenDue_AndANewOneIsMixedInAfterFiveReviews()
        {
            examlib lib = Fresh();
            lib.LEVEL = "C";
            // Each wrong answer is not due for 5 s, so the six draws give six different questions.
            for (int i = 0; i < 6; i++)
            {
                lib.PutQuestion(lib.GetQuestion().idx, false);
            }
            Assert.Equal(6, lib.FailedCount);
            // Waits past the 5 s delay so all six wrong answers are due.
            Thread.Sleep(6000);

            for (int i = 0; i < 5; i++)
            {
                Question review = lib.GetQuestion();
                Assert.NotEqual("LK0007", review.idx);
                lib.PutQuestion(review.idx, true);
            }
            // One wrong answer is still due, yet the next draw below is the unseen LK0007.
            Assert.Equal(1, lib.FailedCount);
            Assert.Equal("LK0007", lib.GetQuestion().idx);
            // Drawing records nothing: the drawn question's row still reads successcount -1.
            Assert.Equal("-1", Row(lib, lib.GetQuestion().idx)["successcount"].ToString());
        }

        [Fact]
        public void GuessWeighsSuccessCountsAndTimeleftIsZeroWhenNothingIsScheduled()
        {
            examlib lib = Fresh();
            // With nothing answered, both values are 0.
            Assert.Equal(0, lib.TIMELEFT);
            Assert.Equal(0, lib.GUESS);
            for (int i = 0; i < 3; i++) lib.PutQuestion("LK0001", true);
            for (int i = 0; i < 2; i++) lib.PutQuestion("LK0002", true);
            lib.PutQuestion("LK0004", true);
            // (1 + 0.8 + 0.6) * 100 / 4
            Assert.Equal(60, lib.GUESS);
            // Here RIGHT is 2, matching the two questions answered right at least twice.
            Assert.Equal(2, lib.RIGHT);
            Assert.Equal(1, lib.ThreeOrMoreSuccessCount);
            Assert.Equal(1, lib.TwoSuccessCount);
            // The earliest due question is LK0004, answered right once, so it is due in about 1800
            // s.
            Assert.InRange(lib.TIMELEFT, 1799, 1800);
        }

        [Fact]
        public void LevelAndProgressSurviveSaveAndLoad()
        {
            // A ninth question whose µ has no GB2312 code.
            File.AppendAllText(Path.Combine("data", "exam.dat"), "\n[I]LK0009\n[Q]1µA的电流流过1MΩ的电阻，电压为：\n");
            examlib lib = Fresh();
            lib.LEVEL = "B";
            // Saved before the answers, so the counts read back below show that PutQuestion writes
            // progress on its own.
            lib.Save();
            lib.PutQuestion("LK0003", true);
            lib.PutQuestion("LK0007", false);

            examlib again = Fresh();
            Assert.Equal("B", again.LEVEL);
            Assert.Equal("Load question 9 recored.", again.INFO);
            Assert.Equal(1, again.OneSuccessCount);
            Assert.Equal(1, again.FailedCount);
            Question q = again.GetQuestion();
            Assert.Equal("LK0001", q.idx);
            Assert.Equal("业余无线电业务的主要目的是：", q.Text);
            // The saved row keeps µ, so progress is stored without a GB2312 round trip.
            Assert.Equal("1µA的电流流过1MΩ的电阻，电压为：", Row(again, "LK0009")["q"]);
        }
    }
}
