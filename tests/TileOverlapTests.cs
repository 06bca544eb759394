/*
 * Tests TileOverlap.Create with numbers and with percentages, using this class itself as the
 * limits 0.1 to 0.5.
 */
using Maps.Plugins.Models;
using Maps.Plugins.Models.Interfaces;
using Rendario.Types;

[TestClass]
public class TileOverlapTests : ITileLayerLimits
{
    public double OverlapMin => 0.1;

    public double OverlapMax => 0.5;

    [TestMethod]
    public void NumberIsCheckedAgainstTheLimits()
    {
        Assert.AreEqual(0.5, TileOverlap.Create(0.5, this).Value.Value);
        // 0.51 is just above OverlapMax, so Create fails.
        Assert.AreEqual("Overlap must be between 10% and 50%", TileOverlap.Create(0.51, this).Error);
    }

    [TestMethod]
    public void PercentageIsCheckedAndNullGivesTheEmptyOverlap()
    {
        Assert.AreEqual(0.1, TileOverlap.Create(new Percentage(0.1), this).Value.Value);
        // The cast selects the Percentage overload, and null still gives a result whose overlap
        // value is null.
        Assert.IsNull(TileOverlap.Create((Percentage)null, this).Value.Value);
    }
}
