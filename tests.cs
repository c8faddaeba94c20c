/*
 * Checks, with fixed ids, where a plant's leafless threshold falls when its def sets a minimum
 * leafless temperature, and that a plain def keeps the game's threshold.
 */
#:package xunit.v3@3.2.2
#:project src
using Verse;
using Xunit;
using Zipangu;

public class Tests
{
    [Fact]
    public void PlantTakesItsPointInTheDefRange()
    {
        var plant = new Plant_Extend { def = new ThingDef_Plant_Extend { MinLeaflessTemperature = -20f }, id = 1234 };
        Assert.True(plant.LeaflessAt(-7.7f));
        Assert.False(plant.LeaflessAt(-7.6f));
        plant.id = -1234;
        Assert.True(plant.LeaflessAt(-20f));
    }

    [Fact]
    public void PlainDefKeepsGameThreshold()
    {
        var plant = new Plant_Extend { def = new ThingDef(), id = 1234 };
        // The game stub's threshold is -2, so -1.9 is still in leaf.
        Assert.False(plant.LeaflessAt(-1.9f));
    }
}
