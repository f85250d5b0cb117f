/*
 * Checks that enum numbers keep their names and that reflection can create the shared module as an
 * AbpModule, as a host would.
 */
using EvreVex.Vcp.DynamicQuery;
using Volo.Abp.Modularity;

[TestClass]
public class Tests
{
    [TestMethod]
    public void NumbersKeepTheirMeaning()
    {
        // Values 0 to 11 are cast and joined with spaces, so a reordered or renamed operator
        // changes the string and fails this check.
        Assert.AreEqual("Equal NotEqual Greater GreaterOrEqual Less LessOrEqual StartWith NotStartWith EndWith NotEndWith Contain NotContain",
            string.Join(" ", Enumerable.Range(0, 12).Select(i => (DynamicQueryOperator)i)));
        Assert.AreEqual("And Or", $"{(GroupType)0} {(GroupType)1}");
    }

    [TestMethod]
    public void HostCreatesModule() =>
        Assert.IsInstanceOfType<AbpModule>(Activator.CreateInstance(typeof(VcpDynamicQueryDomainSharedModule)));
}
