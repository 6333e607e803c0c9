// Stand-in for tuProlog: SWI-Prolog solves each goal.
using System.Diagnostics;

namespace alice.tuprolog
{
    public class Prolog
    {
        public bool solve(string goal)
        {
            Process swipl = Process.Start("swipl", new[] { "-g", goal, "-t", "halt" });
            swipl.WaitForExit();
            return swipl.ExitCode == 0;
        }
    }
}
