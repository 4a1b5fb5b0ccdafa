/*
 * Runs the built quiz program as a child process, types answers into its standard input, and
 * checks the verdict it prints for each question and its final score.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace wordquiz_cs.Tests
{
    public class QuizTests
    {
        [Fact]
        public void MarksTypedAnswersAndReachesTheSummaryWhenInputEnds()
        {
            // UTF-8 without a byte order mark, so no preamble lands in front of the first answer
            // and spoils the match.
            var utf8 = new UTF8Encoding(false);
            var start = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardInputEncoding = utf8,
                StandardOutputEncoding = utf8,
                UseShellExecute = false,
            };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "wordquiz_cs.dll"));
            start.Environment["LC_ALL"] = "C.UTF-8";

            using var quiz = Process.Start(start)!;
            // Questions 1 and 4 are right, and the blank line for question 2 is wrong. "供給 " is
            // wrong despite matching apart from its trailing space, so answers are not trimmed.
            // The 95 blank lines cover questions 5 to 99, so the score is 3/100.
            quiz.StandardInput.Write("努力\n\n供給 \n等級\n" + new string('\n', 95) + "熱心な\n");
            // Closing input is what ends the quiz and prints the summary.
            quiz.StandardInput.Close();
            // Output is read to the end before waiting, so the child never stalls on a full pipe.
            string output = quiz.StandardOutput.ReadToEnd().ReplaceLineEndings("\n");
            Assert.True(quiz.WaitForExit(60000));

            Assert.Contains("第1問\neffort:正解\n", output);
            Assert.Contains("第2問\ndawn:不正解\n正解は 夜明け です\n", output);
            Assert.Contains("第3問\nsupply:不正解\n正解は 供給 です\n", output);
            Assert.Contains("第4問\ngrade:正解\n", output);
            Assert.Contains("第100問\neager:正解\n", output);
            Assert.Contains("UNIT 1 結果は 3/100 点\n", output);
            Assert.EndsWith("101,3\n", output);
            Assert.Equal(0, quiz.ExitCode);
        }
    }
}
