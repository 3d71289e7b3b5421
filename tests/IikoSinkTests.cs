/*
 * Checks how the iiko sink maps each Serilog level and applies the supplied culture to rendered
 * properties, by capturing console output and comparing it line by line.
 */
using System;
using System.Globalization;
using System.IO;
using Plugin.Extension;
using Serilog;
using Xunit;

public class IikoSinkTests
{
    [Fact]
    public void WritesEachLevelToIikoLogWithFormatProvider()
    {
        var output = new StringWriter();
        // Redirecting the console lets the assertion read every logged line.
        Console.SetOut(output);
        var logger = new LoggerConfiguration().MinimumLevel.Debug()
            .WriteTo.IikoSink(new CultureInfo("de-DE")).CreateLogger();

        logger.Error(new InvalidOperationException("boom"), "failed {Sum}", 1.5);
        logger.Error("error");
        logger.Information("info");
        logger.Debug("debug");
        logger.Fatal(new Exception("down"), "fatal");
        logger.Fatal("halt");

        // Debug comes out as WARN, Fatal as ERROR, de-DE renders 1.5 as 1,5, and an exception
        // follows its message.
        Assert.Equal(
            new[] { "ERROR failed 1,5 System.InvalidOperationException: boom", "ERROR error", "INFO info", "WARN debug",
                "ERROR fatal System.Exception: down", "ERROR halt" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
