/*
 * Runs the program's entry point with console output captured, checks the two headed lists of ten
 * pairs and that the second is the first in order, then checks that Para's CompareTo orders pairs
 * by Pierwszy, then by Drugi.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class ParaTests
{
    [Fact]
    public void ProgramPrintsPairsThenSortsThem()
    {
        var output = new StringWriter();
        // Console output is redirected before the invoke so that every printed line is captured.
        Console.SetOut(output);
        typeof(Para<,>).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        // Two headers plus ten pairs before sorting and ten after make 22 lines.
        Assert.Equal(22, lines.Length);
        Assert.Equal("Przed sortowaniem:", lines[0]);
        Assert.Equal("Po sortowaniu:", lines[11]);
        Assert.All(lines[1..11], line => Assert.Matches(@"^\(\d, \d\)$", line));
        // Single digits, so ordinal order of the lines is the pairs' order.
        Assert.Equal(lines[1..11].OrderBy(line => line, StringComparer.Ordinal), lines[12..]);
    }

    [Fact]
    public void CompareToDecidesByPierwszyThenDrugi()
    {
        Para<int, int> P(int a, int b) => new Para<int, int> { Pierwszy = a, Drugi = b };
        Assert.True(P(1, 9).CompareTo(P(2, 0)) < 0);
        // Pierwszy ties at 1, so Drugi decides: 1 against 0 gives a positive result.
        Assert.True(P(1, 1).CompareTo(P(1, 0)) > 0);
        Assert.Equal(0, P(1, 1).CompareTo(P(1, 1)));
        Assert.Throws<ArgumentNullException>(() => P(1, 1).CompareTo(null));
    }
}
