/*
 * Times code sections and appends the timings to a text log. Start or Restart opens LogFilename in
 * append mode, writes a header and a zero stamp, then starts timing. Each LogRunTime call then
 * writes the elapsed time with a note, and Stop or Destroy stops timing and closes the log.
 */
using System;
using System.IO;

namespace CylaRen
{
    /// <summary>
    /// 功能：扩展原始StopWatch数据结构，用于系统程序运行时间的测试。
    /// 主要功能：
    ///             1、测试总体程序运行时间
    ///             2、依次测试每个代码守护块的运行时间
    ///             3、测试结果写入日志文件。
    /// 功能增加：
    ///             1 Start中增加了日志文件相关代码的初始化
    ///             2 Stop中增加了日志文件关闭代码
    /// </summary>
    public class StopwatchEx : System.Diagnostics.Stopwatch
    {

        /// <summary>
        /// Read only when Start or Restart opens the writer, so a new name takes effect from the
        /// next such call.
        /// </summary>
        private string logFilename = @"C:\WisLog.txt";
        private System.IO.FileStream fs;

        private System.IO.StreamWriter writer;


        /// <summary>
        /// 要写入的性能分析日志
        /// </summary>
        public string LogFilename { get => logFilename; set => logFilename = value; }

        public StopwatchEx()
        {
        }

        /// <summary>
        /// 启动性能分析的 System.Diagnostics.Stopwatch
        /// </summary>
        public void Start(string msg)
        {            
            //实例化文件流
            writer?.Close();
            writer = new System.IO.StreamWriter(LogFilename, true); 
            writer.WriteLine("**********************************************" + System.DateTime.Now.ToLongTimeString());
            // The stamp written here is always zero, but base.Start resumes without clearing, so
            // after an earlier Stop the next LogRunTime includes that earlier time; Restart clears
            // it.
            writer.WriteLine("00:00:00.00: " + msg);
            //这段函数应放在此子函数的尾部，主要防止上一次记事本未关闭就再次写入。
            base.Start();

        }


        /// <summary>
        /// 启动性能分析的 System.Diagnostics.Stopwatch
        /// </summary>
        public void Restart(string msg)
        {
            //实例化文件流
            writer?.Close();
            writer = new System.IO.StreamWriter(LogFilename, true);
            writer.WriteLine("**********************************************" + System.DateTime.Now.ToLongTimeString());
            writer.WriteLine("00:00:00.00: " + msg);

            //这段函数应放在此子函数的尾部，主要防止上一次记事本未关闭就再次写入。
            Reset();
            base.Restart();
        }

        /// <summary>
        /// 停止计时并关闭日志文件
        /// </summary>
        public new void Stop()
        {
            // Stop hides rather than overrides the base method, so a call through a
            // Stopwatch-typed reference runs only the base Stop and leaves the log open.
            base.Stop();
            //关闭写入
            writer?.Close();
            //关闭流，释放资源  
            writer?.Dispose();

        }

        private string GetElpasedTime()
        {
            Stop();
            System.TimeSpan ts = base.Elapsed;  //返回当前实例所测量的总的运行时间

            // Example: 1 h 2 min 3.456 s gives "    01:02:03.45"; milliseconds / 10 truncates to
            // hundredths, and Hours drops whole days.
            string currentTime = string.Format(
                "    {0:00}:{1:00}:{2:00}.{3:00}",
                ts.Hours, ts.Minutes, ts.Seconds,
                ts.Milliseconds / 10
            );
            return currentTime;
        }

        /// <summary>
        /// 记录运行时间---实际功能
        /// </summary>
        /// <param name="info"></param>
        public void LogRunTime(string info)
        {
            System.TimeSpan ts = base.Elapsed;  //返回当前实例所测量的总的运行时间
            string currentTime = string.Format(
                "{0:00}:{1:00}:{2:00}.{3:00}",
                ts.Hours, ts.Minutes, ts.Seconds,
                ts.Milliseconds / 10
            );
            // Throws if no Start or Restart has opened the writer, or after Stop or Destroy has
            // closed it.
            writer.WriteLine(currentTime + ": " + info);

        }

        /// <summary>
        /// 主要关闭文件流以及StopWatch
        /// </summary>
        public void Destroy()
        {
            //关闭写入

            writer?.Close();
            //关闭流，释放资源  
            writer?.Dispose();
            base.Stop();

        }

    }
}
