// Stand-in for the Ixtetor.Vcp module base class, which no registry serves.
namespace Ixtetor.Vcp.Modularity;

public abstract class VcpModule
{
}
