/*
 * An ABP module class with no body, so it configures nothing itself.
 */
using Volo.Abp.Modularity;

namespace EvreVex.Vcp.DynamicQuery;

public class VcpDynamicQueryDomainSharedModule : AbpModule
{
}
