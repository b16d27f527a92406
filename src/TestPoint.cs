/*
 * Holds one sample point: a category and three integers, each a get/set property over a private
 * field without checks.
 */
namespace ChartTest
{
  public class TestPoint
  {
    private int fValue = 0;
    private int fValue2 = 0;
    private int fValue3 = 0;
    /// <summary>
    /// Unlike the values, which start at zero, the category stays null until set.
    /// </summary>
    private string fCategory;
    public int Value
    {
      get
      {
        return fValue;
      }
      set
      {
        fValue = value;
      }
    }
    public int Value2
    {
      get
      {
        return fValue2;
      }
      set
      {
        fValue2 = value;
      }
    }
    public int Value3
    {
      get
      {
        return fValue3;
      }
      set
      {
        fValue3 = value;
      }
    }
    public string Category
    {
      get
      {
        return fCategory;
      }
      set
      {
        fCategory = value;
      }
    }
  }
}
