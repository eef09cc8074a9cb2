/*
 * One row of the tracker's saved sessions; Data keeps them in a list.
 */
namespace Waqti {
  public class SpanRow {
  }
}
