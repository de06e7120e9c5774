/*
 * Exposes answer lists and info text keyed by string, plus a count.
 */
using System.Collections.Generic;

namespace KpopQuiz.Core.Services
{
    public interface IAnswers
    {
        Dictionary<string, List<string>> AllAnswers { get; set; }

        Dictionary<string,string> AllInfo { get; set; }

        int TextViewCount { get; set; }
    }
}
