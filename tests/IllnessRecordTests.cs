/*
 * Checks that setting all four IllnessRecord properties in one initializer leaves each holding
 * exactly its assigned value.
 */
using M_P_ILLNESS;
using Xunit;

public class IllnessRecordTests
{
    [Fact]
    public void EachPropertyKeepsItsOwnValue()
    {
        // Distinct values make any mix-up between two properties fail an assertion.
        var illness = new IllnessRecord { ILLNESSCODE = "J18.9", ILLNESSNAME = "肺炎", SPELL = "FY", WubiCode = "EGOO" };
        Assert.Equal("J18.9", illness.ILLNESSCODE);
        Assert.Equal("肺炎", illness.ILLNESSNAME);
        Assert.Equal("FY", illness.SPELL);
        Assert.Equal("EGOO", illness.WubiCode);
    }
}
