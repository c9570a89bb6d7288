namespace Neo.ApplicationFramework.Interfaces.Bindings
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Data;

    using Neo.ApplicationFramework.Interfaces;


    #endregion

    /// <summary>
    /// The type of the binding
    /// </summary>
    public enum BindingType
    {
        /// <summary>
        /// No binding type selected
        /// </summary>
        None,

        /// <summary>
        ///   WinForms binding Type
        /// </summary>
        WinForms,

        /// <summary>
        /// Wpf binding type
        /// </summary>
        Wpf
    }

    /// <summary>
    /// Represents a binding source info (property) provided by an <see cref="IDataSource"/>.
    /// </summary>
    public interface IBindingSourceInfo
    {
    }

    /// <summary>
    /// Represents the binding target info of a bindable object, that a binding source info is bound to.
    /// </summary>
    public interface IBindingTargetInfo
    {
    }

    /// <summary>
    /// Represents a source of available data binding items.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1715:IdentifiersShouldHaveCorrectPrefix", MessageId = "Source", Justification = "By Design now called Alias")]
    public interface IDataSource
    {
        /// <summary>
        /// Gets name the source.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the list of binding source info (properties) provided by the source.
        /// </summary>
        IList<IBindingSourceInfo> Items { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is the default data source for a data type.
        /// </summary>
        bool IsDefault { get; }

        /// <summary>
        /// Gets a value indicating whether the user can add new binding source to this
        /// data soure.
        /// </summary>
        bool IsAddSupported { get; }

        /// <summary>
        /// Adds new binding source info (property) by name. If name is null, then default
        /// name is assigned.
        /// </summary>
        /// <param name="name">The name of new binding source info (property).</param>
        /// <returns>created binding source info</returns>
        IBindingSourceInfo AddNew(string name = null);

        /// <summary>
        /// Gets a value indicating whether the user can delete <see cref="AddNew"/>
        /// binding source.
        /// </summary>
        bool IsDeleteSupported { get; }

        /// <summary>
        /// Deletes the binding source info.
        /// </summary>
        /// <param name="bindingSourceInfo">The binding source info to be deleted.</param>
        /// <exception cref="System.InvalidOperationException">When <see cref="IsDeleteSupported"/>
        /// value is false. </exception>
        void Delete(IBindingSourceInfo bindingSourceInfo);
    }

    /// <summary>
    /// Represents designtime service for binding.
    /// </summary>
    public interface IDesignTimePropertyBinder
    {
        /// <summary>
        /// Returns the <see cref="IBindingSourceInfo"/> that was previously bound to specified property of
        /// supplied bindable object.
        /// </summary>
        /// <param name="bindableObject">An object that possibly contains the <see cref="IBindingTargetInfo"/>.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>An object implementing <see cref="IBindingSourceInfo"/></returns>
        IBindingSourceInfo GetBindingSourceInfo(object bindableObject, string propertyName);

        /// <summary>
        /// Binds the specified <see cref="IBindingSourceInfo"/> to the <see cref="IBindingTargetInfo"/>.
        /// </summary>
        /// <param name="bindingTargetInfo">The binding target info.</param>
        /// <param name="bindingSourceInfo">The binding destination info.</param>
        /// <param name="expressionConverter">The expression converter.</param>
        void Bind(IBindingTargetInfo bindingTargetInfo, IBindingSourceInfo bindingSourceInfo, IValueConverter expressionConverter);
    }
}
