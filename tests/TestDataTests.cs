/*
 * Checks that TestData holds exactly four rows whose cells are strings: a letter, then three
 * consecutive numbers.
 */
using Xunit;
namespace ChartTest.Tests
{
  public class TestDataTests
  {
    [Fact]
    public void HoldsFourRisingRowsAsText()
    {
      TestData data = new TestData();
      Assert.Equal(4, data.Rows.Count);
      for (int i = 0; i < 4; i++)
      {
        // For i = 1 this expects "B", "2", "3", "4".
        object[] expected = { "ABCD".Substring(i, 1), $"{i + 1}", $"{i + 2}", $"{i + 3}" };
        Assert.Equal(expected, data.Rows[i].ItemArray);
      }
    }
  }
}
