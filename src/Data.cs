/*
 * Plain data classes hold the tracker's saved state in public fields, and every collection field
 * is created up front, so a new instance starts with them empty.
 */
using System.Collections.Generic;
using Waqti;
public class Job {
    public string Name;
    public bool Done;
    public int Minutes;

}
public class Data {
    public bool sync;
    public bool startup;
    public bool study;
    public StudyPlan studyPlan;
    public bool studyStrict;
    public Dictionary<string, Meter> metrics = new Dictionary<string, Meter>();
    public int studyStart = 1080;
    public int studyEnd = 1200;
    public string studyApps = "";
    public List<SpanRow> Sessions = new List<SpanRow>();
    /// <summary>
    /// Two-level map in which each outer key owns its own inner dictionary of integer totals.
    /// </summary>
    public Dictionary<string, Dictionary<string, int>> Hours = new Dictionary<string, Dictionary<string, int>>();
    public Dictionary<string, int> Labels = new Dictionary<string, int>();
    public List<Job> Jobs = new List<Job>();
}
