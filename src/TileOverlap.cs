/*
 * Holds an optional overlap value built only through factories that return a Result: a percentage
 * or number inside the layer limits, or a null percentage giving an empty overlap.
 */
using Rendario.Applications.Perseus.Base.Types.Conversions;
using Rendario.Types;

namespace Maps.Plugins.Models
{
    public class TileOverlap
    {
        public double? Value { get; }

        private TileOverlap(double? value)
        {
            Value = value;
        }

        /// <summary>
        /// Each access builds a new instance whose Value is null.
        /// </summary>
        public static TileOverlap Null => new TileOverlap(null);

        public static Result<TileOverlap> Create(Percentage percentage, Interfaces.ITileLayerLimits tileLayerLimits)
        {
            // A null percentage succeeds and skips the limits check.
            return percentage == null
                ? Result.Ok(Null)
                : Create(percentage.ToDouble(), tileLayerLimits);
        }

        public static Result<TileOverlap> Create(double value, Interfaces.ITileLayerLimits tileLayerLimits)
        {
            // Both bounds are inclusive, so with limits 0 and 0.5, a value of 0.5 succeeds and 0.6
            // fails.
            return value >= tileLayerLimits.OverlapMin && value <= tileLayerLimits.OverlapMax
                ? Result.Ok(new TileOverlap(value))
                : Result.Fail<TileOverlap>($"Overlap must be between {tileLayerLimits.OverlapMin.ToRendarioPercentage()} and {tileLayerLimits.OverlapMax.ToRendarioPercentage()}");
        }
    }
}
