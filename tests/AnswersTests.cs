/*
 * Checks that Answers, seen through both IQuestions and IAnswers, holds 250 riddles. Each riddle's
 * position in the question list maps to a level-and-number key in the answer and info
 * dictionaries. All tests share one static Answers instance and build keys with Key.
 */
using KpopQuiz.Core.Services;
using TekaTekiMalaysia.Droid.Helpers;
using Xunit;

namespace TekaTekiMalaysia.Droid.Tests
{
    public class AnswersTests
    {
        private static readonly Answers Content = new Answers();
        private static readonly IQuestions Questions = Content;
        private static readonly IAnswers AnswerSet = Content;

        /// <summary>
        /// Splits a zero-based index into levels of 50: for index 184, 184/50+1 = 4 and 184%50+1 =
        /// 35, giving "level4_35".
        /// </summary>
        private static string Key(int index)
        {
            return "level" + (index / 50 + 1) + "_" + (index % 50 + 1);
        }

        [Theory]
        [InlineData(0, "bertahan tanpanya", "NAFAS")]
        [InlineData(13, "dimaniskan kemudian dimasamkan", "TEH AIS LIMAU")]
        [InlineData(50, "biji guli", "100 PERATUS")]
        [InlineData(184, "J, F, M, A, M, J, J, O, S, O, ?", "N")]
        [InlineData(249, "melahirkan seorang bayi", "BAYI ITU PEREMPUAN")]
        public void RiddleAtIndexIsTheOneOfItsLevelAndNumber(int index, string riddle, string answer)
        {
            Assert.Equal(250, Questions.AllQuestions.Count);
            // Matches a substring of the question text, but a whole element of the answer list.
            Assert.Contains(riddle, Questions.AllQuestions[index]);
            Assert.Contains(answer, AnswerSet.AllAnswers[Key(index)]);
        }

        [Fact]
        public void EveryRiddleHasAnswersThatFitTheLetterBoxes()
        {
            for (int index = 0; index < 250; index++)
            {
                Assert.NotEmpty(AnswerSet.AllAnswers[Key(index)]);
                // Spaces are removed before comparing, so only an answer's letters must fit within
                // TextViewCount.
                foreach (string answer in AnswerSet.AllAnswers[Key(index)])
                    Assert.True(answer.Replace(" ", "").Length <= AnswerSet.TextViewCount, answer);
            }
        }

        [Fact]
        public void EveryRiddleHasAnExplanationEntry()
        {
            for (int index = 0; index < 250; index++)
                Assert.True(AnswerSet.AllInfo.ContainsKey(Key(index)), Key(index));
            Assert.StartsWith("Jika ia panjat sehari 5 meter", AnswerSet.AllInfo["level1_31"]);
            Assert.Equal("", AnswerSet.AllInfo["level1_1"]);
        }
    }
}
