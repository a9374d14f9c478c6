/*
 * Redirects the console, then runs Main with a known and then an unknown variant, checking exit
 * codes and printed text.
 */
using System;
using System.IO;
using Peregrine_SDM;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsTheVariantOrRejectsAnUnknownOne()
    {
        var output = new StringWriter();
        var errors = new StringWriter();
        Console.SetOut(output);
        Console.SetError(errors);

        Assert.Equal(0, Program.Main(new[] { "Torronix" }));
        Assert.Contains("host: 192.168.130.4" + Environment.NewLine, output.ToString());
        Assert.Contains("MON3: N.A (, )" + Environment.NewLine, output.ToString());
        // Main prints the host and user name but not the password.
        Assert.DoesNotContain("<SFTP_PASSWORD>", output.ToString());

        Assert.Equal(1, Program.Main(new[] { "Nope" }));
        Assert.Equal("unknown variant: Nope" + Environment.NewLine, errors.ToString());
    }
}
