/*
 * Runs StopwatchEx against a real log file and reads it back line by line: each Start or Restart
 * writes an asterisk separator and a zero elapsed line for its label, and later sections go below
 * earlier ones.
 */
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace CylaRen.Tests
{
    public class StopwatchExTests
    {
        [Fact]
        public void TimingsAreAppendedToTheLogFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            var watch = new StopwatchEx { LogFilename = Path.Combine(dir, "log.txt") };

            watch.Start("a");
            watch.LogRunTime("b");
            watch.Stop();
            string[] first = File.ReadAllLines(watch.LogFilename);
            Assert.Equal(3, first.Length);
            Assert.StartsWith("**********************************************", first[0]);
            // The separator is longer than 46 asterisks, so it carries extra text after them.
            Assert.True(first[0].Length > 46);
            Assert.Equal("00:00:00.00: a", first[1]);
            // Elapsed time for b varies, so only its hh:mm:ss.ff shape is checked.
            Assert.Matches(new Regex(@"^\d\d:\d\d:\d\d\.\d\d: b$"), first[2]);

            watch.Restart("c");
            watch.Destroy();
            string[] all = File.ReadAllLines(watch.LogFilename);
            Assert.Equal(5, all.Length);
            // The first three lines are unchanged, so the log is appended to, not rewritten.
            Assert.Equal(first, new[] { all[0], all[1], all[2] });
            Assert.StartsWith("**********************************************", all[3]);
            Assert.Equal("00:00:00.00: c", all[4]);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void RestartWithoutStopClosesThePreviousSection()
        {
            var watch = new StopwatchEx { LogFilename = Path.GetTempFileName() };

            watch.Start("a");
            watch.Restart("b");
            watch.Destroy();
            string[] lines = File.ReadAllLines(watch.LogFilename);
            // The temp file is removed before the asserts, so a failing check leaves nothing
            // behind.
            File.Delete(watch.LogFilename);
            Assert.Equal(4, lines.Length);
            Assert.Equal("00:00:00.00: a", lines[1]);
            Assert.Equal("00:00:00.00: b", lines[3]);
        }
    }
}
