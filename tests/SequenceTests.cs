/*
 * Checks, through Engine.Fill and Engine.Run, when the script's Start turns each particle object
 * on, and what happens when one field is left null.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class SequenceTests
{
    static instantiaaa Scene()
    {
        var script = new instantiaaa();
        Engine.Fill(script);
        return script;
    }

    [Fact]
    public void TurnsEachParticleOnHalfASecondApartInFieldOrder()
    {
        var script = Scene();
        var seen = new List<(float, string)>();
        Engine.Run(script, (time, obj) => seen.Add((time, obj.name)));

        var expected = new List<(float, string)>();
        // Particle n is expected at (n-1)*0.5 seconds, for example particles18 at 8.5.
        for (int n = 1; n <= 18; n++)
            expected.Add(((n - 1) * 0.5f, "particles" + n));
        Assert.Equal(expected, seen);
        Assert.False(script.cube.activeSelf);
    }

    [Fact]
    public void UnassignedParticleThrowsAndSkipsEveryLaterOne()
    {
        var script = Scene();
        // Clearing the field after Fill mimics an unassigned scene slot.
        script.particles10 = null;

        // Run does not catch, so the exception leaves MoveNext.
        Assert.Throws<NullReferenceException>(() => Engine.Run(script, (time, obj) => { }));
        Assert.True(script.particles9.activeSelf);
        Assert.False(script.particles11.activeSelf);
    }
}
