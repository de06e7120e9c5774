/*
 * Prints one riddle with its answers, info text and letter-box count, taking the level and riddle
 * number from the arguments and reading both through one Answers object seen as IQuestions and
 * IAnswers.
 */
using System;
using KpopQuiz.Core.Services;
using TekaTekiMalaysia.Droid.Helpers;

namespace TekaTekiMalaysia.Example
{
    public static class Program
    {
        // Does the game screens' part: reads riddle N of level L through the two interfaces.
        public static void Main(string[] args)
        {
            int level = int.Parse(args[0]);
            int number = int.Parse(args[1]);
            Answers content = new Answers();
            IQuestions questions = content;
            IAnswers answers = content;
            // Level 2, riddle 3 gives "level2_3".
            string key = "level" + level + "_" + number;

            // Flat index, 50 riddles per level: level 2, riddle 3 gives 52.
            Console.WriteLine(questions.AllQuestions[(level - 1) * 50 + number - 1]);
            Console.WriteLine("Answers: " + string.Join(" / ", answers.AllAnswers[key]));
            Console.WriteLine("Info: " + answers.AllInfo[key]);
            Console.WriteLine("Letter boxes: " + answers.TextViewCount);
        }
    }
}
