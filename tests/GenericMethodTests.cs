using System;
using System.IO;
using System.Reflection;
using Xunit;

public class GenericMethodTests
{
    /// <summary>
    /// Swaps console input for the given text and captures console output, then runs the entry
    /// point of the assembly loaded by the name GenericMethod, with a null target and no arguments.
    /// </summary>
    static string Run(string input)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);

        Assembly.Load("GenericMethod").EntryPoint.Invoke(null, null);
        return output.ToString();
    }

    [Fact]
    public void MainPrintsTheStatisticsOfTheEnteredNumbers()
    {
        // The first line, 3, is the count; for 4, -1.5 and 2 the sum is 4.5, the average 4.5/3 =
        // 1.5 and the product 4 × -1.5 × 2 = -12.
        string printed = Run("3\n4\n-1.5\n2\n");
        Assert.Contains("The minimum in the sequennce is: -1.5 ", printed);
        Assert.Contains("The maximum in the sequennce is: 4 ", printed);
        Assert.Contains("The sum of the sequennce is: 4.5 ", printed);
        Assert.Contains("The avarage of the sequennce is: 1.5 ", printed);
        Assert.Contains("The product of the sequennce is: -12 ", printed);
    }

    [Fact]
    public void MainPrintsResultsWhenNoNumbersAreEntered()
    {
        // A count of 0 supplies no numbers, so the minimum and maximum are expected as 0 and the
        // product as 1.
        string printed = Run("0\n");
        Assert.Contains("The minimum in the sequennce is: 0 ", printed);
        Assert.Contains("The maximum in the sequennce is: 0 ", printed);
        Assert.Contains("The product of the sequennce is: 1 ", printed);
    }
}
