/*
 * Fills a table with four fixed sample rows, categories A to D, each holding three values rising
 * by one.
 */
using System.Data;
namespace ChartTest
{
  public class TestData : DataTable
  {
    public TestData()
    {
      // Columns added without a type default to string, so the integers assigned below are stored
      // as text.
      Columns.Add("Category");
      Columns.Add("Value");
      Columns.Add("Value2");
      Columns.Add("Value3");
      DataRow row = NewRow();
      row["Category"] = "A";
      row["Value"] = 1;
      row["Value2"] = 2;
      row["Value3"] = 3;
      DataRow row2 = NewRow();
      row2["Category"] = "B";
      row2["Value"] = 2;
      row2["Value2"] = 3;
      row2["Value3"] = 4;
      DataRow row3 = NewRow();
      row3["Category"] = "C";
      row3["Value"] = 3;
      row3["Value2"] = 4;
      row3["Value3"] = 5;
      DataRow row4 = NewRow();
      row4["Category"] = "D";
      row4["Value"] = 4;
      row4["Value2"] = 5;
      row4["Value3"] = 6;
      Rows.Add(row);
      Rows.Add(row2);
      Rows.Add(row3);
      Rows.Add(row4);
    }
  }
}
