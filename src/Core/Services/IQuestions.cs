/*
 * Exposes one settable list of question strings to implementing classes.
 */
using System.Collections.Generic;

namespace KpopQuiz.Core.Services
{
    public interface IQuestions
    {
        List<string> AllQuestions { get; set; }
    }
}
