/// <summary>
/// Holds one shared X, Y, Z translation in static fields, which setTrans replaces together.
/// </summary>
public class osgConvCpp2_8
{
    public static double m_TransX;
    public static double m_TransY;
    public static double m_TransZ;

    /// <summary>
    /// Overwrites all three fields at once, so the last call wins for every caller.
    /// </summary>
    static public void setTrans(double transx, double transy, double transz)
    {
        m_TransX = transx; m_TransY = transy; m_TransZ = transz;
    }

}
