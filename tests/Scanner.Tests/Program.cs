/*
 * Drives the xUnit AssemblyRunner from Main. The pass and fail callbacks update counters under a
 * shared lock, and the completion callback sets a reset event that Main waits on. Main then polls
 * until the runner is idle and afterwards prints the totals. An optional first argument limits the
 * run to that one type name.
 */
using System;
using System.Reflection;
using System.Threading;
using Xunit.Runners;

namespace Scanner.Tests
{
    /// <summary>
    /// Runs this assembly's tests in this process and AppDomain, prints "N passed, N failed" and
    /// returns non-zero when a test failed.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Guards the passed and failed counters, because the runner's callbacks can fire on its
        /// own threads.
        /// </summary>
        private static readonly object m_Lock = new object();

        [STAThread]
        public static int Main(string[] args)
        {
            int passed = 0;
            int failed = 0;
            using (AssemblyRunner runner = AssemblyRunner.WithoutAppDomain(Assembly.GetExecutingAssembly().Location))
            {
                ManualResetEvent done = new ManualResetEvent(false);
                runner.OnTestPassed = info => { lock (m_Lock) { passed++; } };
                runner.OnTestFailed = info =>
                {
                    lock (m_Lock)
                    {
                        failed++;
                        Console.WriteLine("FAIL " + info.TestDisplayName + ": " + info.ExceptionMessage + Environment.NewLine + info.ExceptionStackTrace);
                    }
                };
                runner.OnExecutionComplete = info => done.Set();
                if (args.Length > 0)
                    runner.Start(typeName: args[0], parallel: false);
                else
                    runner.Start(parallel: false);
                // The completion event can fire before the runner reports Idle, and the using
                // block disposes the runner, so Main polls every 100 ms until it is idle.
                done.WaitOne();
                while (runner.Status != AssemblyRunnerStatus.Idle)
                    Thread.Sleep(100);
            }
            Console.WriteLine(passed + " passed, " + failed + " failed");
            // The exit code is 1 if even one test failed, and 0 if all passed or none ran.
            return failed == 0 ? 0 : 1;
        }
    }
}
