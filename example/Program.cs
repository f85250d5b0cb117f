#:project ../src
// Does the host's part: creates the module, then shows the definitions it brings.
using EvreVex.Vcp.DynamicQuery;

Console.WriteLine(new VcpDynamicQueryDomainSharedModule());
foreach (var o in Enum.GetValues<DynamicQueryOperator>()) Console.WriteLine(o);
foreach (var g in Enum.GetValues<GroupType>()) Console.WriteLine(g);
