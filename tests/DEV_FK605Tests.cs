/*
 * xUnit tests fix what DEV_FK605 reports through IHWDevType, comparing its version and commands
 * with the shared DeviceRelated tables instead of copied literals.
 */
using System.Linq;
using Brilator.FaceID;
using Xunit;

public class DEV_FK605Tests
{
    private readonly IHWDevType dev = new DEV_FK605();

    [Fact]
    public void DescribesTheTerminal()
    {
        Assert.Equal("FK605", dev.LocalizedDisplayStr);
        Assert.Equal("FLASH605", dev.FirmwareFileName);
        Assert.Equal(18, dev.ModuleCount);
        Assert.Equal(99999999, dev.MaxValueInEmployeeCode);
        Assert.True(dev.IsBase64SlashReplacedWithAngle);
        Assert.True(dev.CanSetPassword);
        // One assertion covers three flags and fails if any of them is true.
        Assert.False(dev.CanReceivePic || dev.CanSupportAdvancedCmd || dev.CanAutoUpload);
        Assert.Equal(DeviceRelated.AlgorithmVersion[1], dev.AlgorithmVersion);
    }

    [Fact]
    public void ListsBasicThenCypherCommands()
    {
        // The sequences are compared element by element, so order counts: the ten basic commands
        // come first, then the two cypher ones.
        Assert.Equal(DeviceRelated.BasicOperation.Concat(DeviceRelated.CypherCommunication), dev.CommandStrings);
    }
}
