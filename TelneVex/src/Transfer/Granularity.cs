/*
 * Named levels from VeryCoarse at 0 to VeryFine at 4, plus Custom as 5.
 */
namespace TelneVex.Transfer
{
    public enum Granularity
    {
        VeryCoarse = 0,
        Coarse = 1,
        Moderate = 2,
        Fine = 3,
        VeryFine = 4,
        Custom = 5
    }
}
