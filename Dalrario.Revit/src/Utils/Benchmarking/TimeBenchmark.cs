/*
 * Collects timings of named phases in one static list shared by all callers: a caller creates a
 * TimeCounter, starts and stops it, then pushes it, and the static properties read every stored
 * counter. InitBenchmark discards earlier counters, while PushCounter creates the list on first
 * use. Times are read from each stopwatch when queried, so a counter pushed while running keeps
 * growing.
 */
using System;
using System.Collections.Generic;

namespace Dalrario.Revit.src.Utils.Benchmarking
{
  static class TimeBenchmark
  {
    static List<TimeCounter> counters;

    public static void InitBenchmark()
    {
      counters = new List<TimeCounter>();
    }

    public static void PushCounter(TimeCounter timeCounter)
    {
      if (counters == null)
        counters = new List<TimeCounter>();
      // Null counters are dropped, so every stored entry can be read without checks.
      if (timeCounter != null)
        counters.Add(timeCounter);
    }

    public static bool IsEmpty
    {
      get
      {
        return counters == null || counters.Count == 0;
      }
    }

    public static double[] PhaseSeconds
    {
      get
      {
        // No counters gives null rather than an empty array; this array lines up by index with
        // PhaseNames.
        if (IsEmpty)
          return null;

        double[] resultArray = new double[counters.Count];
        for (int i = 0; i < counters.Count; i++)
        {
          resultArray[i] = counters[i].TotalSeconds;
        }
        return resultArray;
      }
    }

    public static string[] PhaseNames
    {
      get
      {
        if (IsEmpty)
          return null;

        string[] resultArray = new string[counters.Count];
        for (int i = 0; i < counters.Count; i++)
        {
          resultArray[i] = counters[i].PhaseName;
        }
        return resultArray;
      }
    }

    /// <summary>
    /// Names keep their order of first appearance; pushes named A, B, A give [A, B].
    /// </summary>
    public static List<string> UniquePhaseNames
    {
      get
      {
        if (IsEmpty)
          return null;

        List<string> result = new List<string>();
        for (int i = 0; i < counters.Count; i++)
        {
          if (!result.Contains(counters[i].PhaseName))
            result.Add(counters[i].PhaseName);
        }
        return result;
      }
    }

    /// <summary>
    /// Returns null when nothing was pushed and an empty list when no name matches; names compare
    /// by exact, case-sensitive equality.
    /// </summary>
    private static List<TimeCounter> GetByPhaseName(string phaseName)
    {
      if (IsEmpty)
        return null;
      List<TimeCounter> result = new List<TimeCounter>();
      foreach (TimeCounter counter in counters)
      {
        if (counter.PhaseName == phaseName)
          result.Add(counter);
      }
      return result;
    }

    public static double TotalSecondsByPhaseName(string phaseName)
    {
      List<TimeCounter> foundOnes = GetByPhaseName(phaseName);
      double result = 0;
      if (foundOnes != null)
      {
        foreach (TimeCounter counter in foundOnes)
        {
          result += counter.TotalSeconds;
        }
      }
      return result;
    }

    /// <summary>
    /// Counts counters pushed under the name; pushes A, B, A give 2 for A and 0 for an unknown
    /// name.
    /// </summary>
    public static int TotalPhaseName(string phaseName)
    {
      List<TimeCounter> foundOnes = GetByPhaseName(phaseName);
      int result = foundOnes != null ? foundOnes.Count : 0;
      return result;
    }
  }

  public class TimeCounter
  {

    public string PhaseName { get; set; }

    public string FileName { get; set; }

    private System.Diagnostics.Stopwatch stopWatch;

    public double TotalMinutes
    {
      get { return stopWatch.Elapsed.TotalMinutes; }
    }

    public double TotalSeconds
    {
      get { return stopWatch.Elapsed.TotalSeconds; }
    }

    public TimeCounter(string phaseName, string filename)
    {
      this.FileName = filename;
      this.PhaseName = phaseName;

      // The stopwatch starts stopped; repeated Start and Stop calls add up elapsed time rather
      // than resetting it.
      stopWatch = new System.Diagnostics.Stopwatch();
    }

    public TimeCounter(string phaseName)
    {
      this.FileName = string.Empty;
      this.PhaseName = phaseName;

      stopWatch = new System.Diagnostics.Stopwatch();
    }

    public void Start()
    {
      this.stopWatch.Start();
    }

    public void Stop()
    {
      this.stopWatch.Stop();
    }

    public override string ToString()
    {
      string separator = ";";
      // Renders name and elapsed time without fractions, ending in CRLF; 90 seconds in phase Load
      // gives Load;00.00:01:30.
      string result = $"{PhaseName}{separator}{stopWatch.Elapsed.ToString(@"dd\.hh\:mm\:ss")}\r\n";
      return result;
    }
  }
}
