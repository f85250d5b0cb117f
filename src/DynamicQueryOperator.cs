/*
 * Twelve comparison operators with fixed integer values; operators from 6 up each pair with their
 * negation.
 */
namespace EvreVex.Vcp.DynamicQuery
{
    public enum DynamicQueryOperator
    {
        Equal = 0,
        NotEqual = 1,
        Greater = 2,
        GreaterOrEqual = 3,
        Less = 4,
        LessOrEqual = 5,
        StartWith = 6,
        NotStartWith = 7,
        EndWith = 8,
        NotEndWith = 9,
        Contain = 10,
        NotContain = 11
    }
}
