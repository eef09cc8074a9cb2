/*
 * Stores a daily window as minutes past midnight with block lists, validates plans and tests
 * minutes against windows.
 */
using System.Linq;

public class StudyPlan {
  public bool enabled;
  public int from = 1080, to = 1200;
  public string windows = "";
  public string android =
    "com.instagram.android,com.zhiliaoapp.musically,com.facebook.katana,com.reddit.frontpage,com.twitter.android,com.snapchat.android";
  public string sites = "tiktok.com,instagram.com,facebook.com,reddit.com,x.com";
  public long revision;
  /// <summary>
  /// A revision must be positive and at most 300000 past now.
  /// </summary>
  public bool Valid(long now) {
    return from >= 0 && from < 1440 && to >= 0 && to < 1440 && from != to && revision > 0 && revision <= now + 300000 &&
           new[] {
             windows, android, sites
           }.All(s => s != null && s.Length <= 500);
  }
  /// <summary>
  /// Wraps midnight: start 1320, end 60 holds 30 but not 600; equal ends hold nothing.
  /// </summary>
  public static bool Contains(int min, int start, int end) {
    return start != end && (start < end ? min >= start && min < end : min >= start || min < end);
  }
}
