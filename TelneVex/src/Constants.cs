/*
 * Holds shared constants: a conversion factor and a prefix for debug text.
 */
namespace TelneVex
{
    public class Constants
    {
        public const double conversionFactor = 1000;
        public const string coDeb = "DEBUG: ";
    }
}
