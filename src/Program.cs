namespace TestBenchmark
{
    class Program
    {
        /// <summary>
        /// Runs nine benchmark entry points in turn on the calling thread and ignores its own args;
        /// an exception from one stops the rest from running.
        /// </summary>
        static void Main(string[] args)
        {
            // Each call gets a one-element array holding an empty string, so its args length is 1,
            // not 0.
            TuPrologBenchmark.CryptTuProlog.Main(new string[] { "" });
            TuPrologBenchmark.DerivTuProlog.Main(new string[] { "" });
            TuPrologBenchmark.NRevTuProlog.Main(new string[] { "" });
            TuPrologBenchmark.PolyTuProlog.Main(new string[] { "" });
            TuPrologBenchmark.PrimesTuProlog.Main(new string[] { "" });
            TuPrologBenchmark.QSortTuProlog.Main(new string[] { "" });
            TuPrologBenchmark.QueensTuProlog.Main(new string[] { "" });
            TuPrologBenchmark.QueryTuProlog.Main(new string[] { "" });
            TuPrologBenchmark.TakTuProlog.Main(new string[] { "" });
        }
    }
}
