/*
 * Each empty subclass closes Benchmark<T> over itself, so the subclass name picks which gprolog
 * example file is consulted. Main consults that file and runs benchmark(true) in one solve call,
 * then prints the name, the result and the elapsed milliseconds.
 */
using System;
using System.Diagnostics;
using alice.tuprolog;

namespace TuPrologBenchmark
{
    /// <summary>
    /// Runs the gprolog-doc program named after T on tuProlog and prints its result and time.
    /// </summary>
    class Benchmark<T>
    {
        public static void Main(string[] args)
        {
            // Strips "TuProlog" and lowercases the rest, so QSortTuProlog gives qsort.
            string name = typeof(T).Name.Replace("TuProlog", "").ToLower();
            // Only poly gets a suffix, giving poly_10.
            name += name == "poly" ? "_10" : "";
            // The timing covers both the consult and benchmark(true).
            Stopwatch watch = Stopwatch.StartNew();
            bool result = new Prolog().solve($"consult('/usr/share/doc/gprolog-doc/examples/ExamplesPl/{name}'),benchmark(true)");
            Console.WriteLine($"{name}: {result}, {watch.ElapsedMilliseconds} ms");
        }
    }

    class CryptTuProlog : Benchmark<CryptTuProlog> { }
    class DerivTuProlog : Benchmark<DerivTuProlog> { }
    class NRevTuProlog : Benchmark<NRevTuProlog> { }
    class PolyTuProlog : Benchmark<PolyTuProlog> { }
    class PrimesTuProlog : Benchmark<PrimesTuProlog> { }
    class QSortTuProlog : Benchmark<QSortTuProlog> { }
    class QueensTuProlog : Benchmark<QueensTuProlog> { }
    class QueryTuProlog : Benchmark<QueryTuProlog> { }
    class TakTuProlog : Benchmark<TakTuProlog> { }
}
