/*
 * Plain data holder for device readings: public counters, totals and four string-keyed tallies,
 * with level and cpu starting at -1 instead of zero.
 */
using System.Collections.Generic;
using System.Management;

public class Meter {
  public long design, full, rx, tx, free, total, ram, capacity, cpuSum;
  public int netSamples, drop, samples, level = -1, cpu = -1;
  public bool scanned, alerted;
  public Dictionary<string, long> traffic = new Dictionary<string, long>();
  public Dictionary<string, long> memory = new Dictionary<string, long>();
  public Dictionary<string, long> processor = new Dictionary<string, long>();
  public Dictionary<string, long> files = new Dictionary<string, long>();
}
