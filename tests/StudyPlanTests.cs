/*
 * xUnit theories test StudyPlan.Valid with one passing row and rows that each change a single
 * value, and test StudyPlan.Contains on a plain range, its end, a range past midnight and an empty
 * range.
 */
using Xunit;

public class StudyPlanTests {
  [Theory]
  [InlineData(1080, 1200, 1300000, 500, true)]
  [InlineData(-1, 1200, 1300000, 0, false)]
  [InlineData(1080, 1440, 1300000, 0, false)]
  [InlineData(1080, 1080, 1300000, 0, false)]
  [InlineData(1080, 1200, 0, 0, false)]
  [InlineData(1080, 1200, 1300001, 0, false)]
  [InlineData(1080, 1200, 1300000, -1, false)]
  [InlineData(1080, 1200, 1300000, 501, false)]
  public void ValidHoldsEachRule(int from, int to, long revision, int windows, bool expected) {
    // A negative windows value gives null; any other value gives a string of that many characters,
    // so the 500 and 501 rows test its length.
    var plan = new StudyPlan {
      from = from, to = to, revision = revision, windows = windows < 0 ? null : new string('a', windows)
    };
    Assert.Equal(expected, plan.Valid(1000000));
  }

  [Theory]
  [InlineData(1100, 1080, 1200, true)]
  [InlineData(1200, 1080, 1200, false)]
  [InlineData(30, 1320, 60, true)]
  [InlineData(600, 1320, 60, false)]
  [InlineData(500, 500, 500, false)]
  public void ContainsWrapsMidnight(int min, int start, int end, bool expected) {
    Assert.Equal(expected, StudyPlan.Contains(min, start, end));
  }
}
