/*
 * Runs FarmProgram.Main with captured console output and one newline as input, then checks the
 * printed lines.
 */
using System;
using System.IO;
using ClientVB;
using Xunit;

public class FarmProgramTests
{
    [Fact]
    public void MainPrintsWhatEachAnimalEatsAndSays()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Console reads get one empty line rather than waiting on a keyboard.
        Console.SetIn(new StringReader(Environment.NewLine));

        FarmProgram.Main();

        // The last empty entry comes from the newline after the final printed line.
        Assert.Equal(new[]
        {
            "Welcome to the farm!",
            "Dog Snoopy: I am eating",
            "Default Sound",
            "Chicken Tweety: I am eating",
            "Cucuriko!",
            "",
        }, output.ToString().Split(Environment.NewLine));
    }
}
