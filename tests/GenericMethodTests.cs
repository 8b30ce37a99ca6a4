using System;
using System.IO;
using System.Reflection;
using Xunit;

public class GenericMethodTests
{
    [Fact]
    public void MainPrintsTheStatisticsOfTheEnteredNumbers()
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader("3\n4\n-1.5\n2\n"));
        Console.SetOut(output);

        Assembly.Load("GenericMethod").EntryPoint.Invoke(null, null);

        string printed = output.ToString();
        Assert.Contains("The minimum in the sequennce is: -1.5 ", printed);
        Assert.Contains("The maximum in the sequennce is: 4 ", printed);
        Assert.Contains("The sum of the sequennce is: 4.5 ", printed);
        Assert.Contains("The avarage of the sequennce is: 1.5 ", printed);
        Assert.Contains("The product of the sequennce is: -12 ", printed);
    }
}
