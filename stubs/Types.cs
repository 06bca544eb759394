// Stand-in for the outside types that TileOverlap.cs uses, which no registry serves: only what it calls.
using System.Globalization;

namespace Rendario.Types
{
    public static class Result
    {
        public static Result<T> Ok<T>(T value) => new Result<T> { Value = value };

        public static Result<T> Fail<T>(string error) => new Result<T> { Error = error };
    }

    public class Result<T>
    {
        public T Value { get; init; }

        public string Error { get; init; }
    }

    public class Percentage(double fraction)
    {
        public double ToDouble() => fraction;

        public override string ToString() => (fraction * 100).ToString("0.##########", CultureInfo.InvariantCulture) + "%";
    }
}

namespace Rendario.Applications.Perseus.Base.Types.Conversions
{
    public static class DoubleConversions
    {
        public static Rendario.Types.Percentage ToRendarioPercentage(this double value) => new(value);
    }
}
