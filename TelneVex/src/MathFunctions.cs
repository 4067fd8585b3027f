/*
 * Static numeric helpers: a finiteness check and a map from a normalized parameter back onto a
 * range.
 */
namespace TelneVex
{
    public class MathFunctions
    {
        public static bool IsValidDouble(double d)
        {
            return (!double.IsNaN(d) && !double.IsInfinity(d));
        }

        /// <summary>
        /// Linear map, for example 0.25 on [2, 6] gives 0.25 * 4 + 2 = 3.
        /// </summary>
        public static double Denormalize(double uNormalized, double first, double last)
        {
            return uNormalized * (last - first) + first;
        }
    }
}
