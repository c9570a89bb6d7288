namespace Neo.ApplicationFramework.Tools.Screen.ScreenEditor.Snap
{
    using System;
    using System.Windows;
    using Neo.ApplicationFramework.Interfaces;
    
    /// <summary>
    /// SnapService interface accessing service in globalservicecontainer,IDEContainer
    /// </summary>
    public interface ISnapServiceGlobal
    {
        /// <summary>
        /// Gets or sets a value indicating current snapping.Inherited elements do not have this setting
        /// </summary>
        SnapStyle SnapStyle { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a grid will be drawn on a designersurface.
        /// </summary>
        GridStyle GridStyle { get; set; }

        /// <summary>
        /// Gets or sets grid location
        /// </summary>
        Point GridSize { get; set; }

        /// <summary>
        /// Raises when GridStyle is changed
        /// </summary>
        event EventHandler GridStyleChanged;
    }
}
