/*
 * Runs the built bubblesort program as a child process with scripted answers on standard input,
 * then checks its whole standard output, prompt included, against the expected fish description.
 */
using System;
using System.Diagnostics;
using Xunit;

public class ProgramTests
{
    const string Prompt = "Enter in turn: Type, name, age, size(Small/Medium/Big)\n";

    static (string Out, string Err) Run(string input)
    {
        var start = new ProcessStartInfo("dotnet", "bubblesort.dll")
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using var process = Process.Start(start)!;
        process.StandardInput.Write(input);
        // Closing input signals end of data, so the program cannot wait forever for more lines.
        process.StandardInput.Close();
        // Reading standard error asynchronously while standard output is read keeps either full
        // pipe from stalling the child.
        var err = process.StandardError.ReadToEndAsync();
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (output, err.Result);
    }

    [Fact]
    public void PrintsTheFishBack()
    {
        var (output, _) = Run("Goldfish\nBubbles\n3\nSmall\n");
        Assert.Equal(Prompt + "Type is: \tGoldfish\n Name is: \tBubbles\n Age is: \t3\n Size is: \tSmall", output);
    }

    [Fact]
    public void NonNumericAgeIsReadAsZero()
    {
        var (output, _) = Run("Goldfish\nBubbles\nthree\nSmall\n");
        Assert.Equal(Prompt + "Type is: \tGoldfish\n Name is: \tBubbles\n Age is: \t0\n Size is: \tSmall", output);
    }
}
