/// <summary>
/// Keeps shared static settings for the whole process: a paged LOD position (row, column, level)
/// and an X/Y/Z translation, each group written together by its setter and read straight from the
/// public fields.
/// </summary>
public class osgConvCpp3_2
{
    /// <summary>
    /// Static, so the values last passed to setPagedLodPara hold for every caller.
    /// </summary>
    public static int _row;
    public static int _col;
    public static int _level;

    public static double m_TransX;
    public static double m_TransY;
    public static double m_TransZ;

    /// <summary>
    /// 設定Pagedload的層次位置
    /// </summary>
    /// <param name="row">行數</param>
    /// <param name="col">列數</param>
    /// <param name="level">層級</param>
    public static void setPagedLodPara( int row , int col , int level )
    {
        _row = row;
        _col = col;
        _level = level;
    }

    /// <summary>
    /// Replaces all three translation components in one call.
    /// </summary>
    public static void setTrans (double transx , double transy , double transz )
    {
        m_TransX = transx;
        m_TransY = transy;
        m_TransZ = transz;
    }
}
