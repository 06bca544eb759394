/*
 * Exposes the lower and upper bounds that an overlap value is checked against.
 */
namespace Maps.Plugins.Models.Interfaces
{
    public interface ITileLayerLimits
    {
        double OverlapMin { get; }

        double OverlapMax { get; }
    }
}
