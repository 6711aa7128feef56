/*
 * Prints the print paper size of each sheet named on the command line and times it: args[0] is the
 * log file, and a StopwatchEx logs one elapsed-time line per sheet.
 */
using System;

namespace CylaRen.Example
{
    /// <summary>
    /// 用法: Example.exe 日志文件 图幅...
    /// 打印每个图幅的打印纸张尺寸，并把每一步的运行时间写入日志文件。
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // With only the log file given, no sheet is looked up, but Start and Stop still run.
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Example.exe LOGFILE SHEET...");
                return 1;
            }

            StopwatchEx watch = new StopwatchEx();
            watch.LogFilename = args[0];
            watch.Start(CommonConstant.TXT_PALETTESET_NAME);
            Console.WriteLine(CommonConstant.TXT_PALETTESET_NAME + " " + CommonConstant.TargetCADVer);

            for (int i = 1; i < args.Length; i++)
            {
                string size;
                if (!CommonConstant.PrintPaperSizeDict.TryGetValue(args[i], out size))
                {
                    // Unknown sheet names print the fallback key instead of failing.
                    size = CommonConstant.UNKNOWN_DRAW_SIZE_KEY;
                }
                Console.WriteLine(args[i] + ": " + size);
                watch.LogRunTime(args[i]);
            }

            watch.Stop();
            return 0;
        }
    }
}
