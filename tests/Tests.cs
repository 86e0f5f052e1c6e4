/*
 * xUnit facts covering the JSON extension helpers' round trip, their null results when the decoded
 * shape does not match, and a load, reflective Start and check-in sequence through HeyzapLib.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

public class Tests
{
    [Fact]
    public void EncodesAndDecodesJson()
    {
        var table = new Hashtable { ["name"] = "Shop", ["levels"] = new ArrayList { 1, 2 } }.toJson().hashtableFromJson();
        Assert.Equal("Shop", table["name"]);
        // Every decoded number is a double, so the integers 1 and 2 come back as 1.0 and 2.0.
        Assert.Equal(new ArrayList { 1.0, 2.0 }, table["levels"]);
        Assert.Equal("{\"name\":\"Shop\"}", new Dictionary<string, string> { ["name"] = "Shop" }.toJson());
    }

    [Fact]
    public void DecodesNullWhereTheShapeDiffers()
    {
        // An array where an object is asked for, or the reverse, gives null instead of throwing.
        Assert.Null("[1]".hashtableFromJson());
        Assert.Null("{}".arrayListFromJson());
        Assert.IsType<ArrayList>("[1]".fromJson());
        Assert.Null("not json".fromJson());
    }

    [Fact]
    public void StartsAndChecksInThroughTheBridge()
    {
        HeyzapLib.load();
        typeof(HeyzapLib).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new HeyzapLib(), null);
        HeyzapLib.checkin("Level 1");
        HeyzapLib.checkin();
        Assert.True(HeyzapLib.isSupported());
    }
}
