/*
 * xUnit facts that call static setters on two conversion classes and read back the static fields
 * they assign.
 */
using Xunit;

public class osgConvTests
{
    [Fact]
    public void setTrans2_8()
    {
        osgConvCpp2_8.setTrans(1, 2, 3);
        // The expected tuple holds doubles, so the integer arguments must come back as 1.0, 2.0
        // and 3.0.
        Assert.Equal((1.0, 2.0, 3.0), (osgConvCpp2_8.m_TransX, osgConvCpp2_8.m_TransY, osgConvCpp2_8.m_TransZ));
    }

    [Fact]
    public void setTrans3_2()
    {
        osgConvCpp3_2.setTrans(4, 5, 6);
        Assert.Equal((4.0, 5.0, 6.0), (osgConvCpp3_2.m_TransX, osgConvCpp3_2.m_TransY, osgConvCpp3_2.m_TransZ));
    }

    [Fact]
    public void setPagedLodPara()
    {
        osgConvCpp3_2.setPagedLodPara(7, 8, 9);
        // Arguments land by position: 7 in _row, 8 in _col, 9 in _level.
        Assert.Equal((7, 8, 9), (osgConvCpp3_2._row, osgConvCpp3_2._col, osgConvCpp3_2._level));
    }
}
