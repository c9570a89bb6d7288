namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Current snapping on a designersurface
    /// </summary>
    public enum SnapStyle
    {
    }

    /// <summary>
    /// Whether and how a grid is drawn on a designersurface
    /// </summary>
    public enum GridStyle
    {
    }
}
