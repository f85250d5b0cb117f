/*
 * Two combining modes with fixed values: And as 0, Or as 1.
 */
namespace EvreVex.Vcp.DynamicQuery
{
    public enum GroupType
    {
        And = 0,
        Or = 1
    }
}
