/*
 * Uses reflection to read parameter defaults and enum numbers from the interfaces, so a changed
 * default or a renumbered member fails a test.
 */
namespace Neo.ApplicationFramework.Tests
{
    #region Using Directives

    using System;
    using System.Linq;
    using System.Reflection;

    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Bindings;
    using Neo.ApplicationFramework.Transfer.Interfaces;
    using Xunit;

    #endregion

    /// <summary>
    /// Rules of the contracts that callers rely on, read from the interfaces themselves.
    /// </summary>
    public class ContractRulesTests
    {
        /// <summary>
        /// Type.GetMethod throws if the name is overloaded, and Single throws unless exactly one
        /// parameter has that name.
        /// </summary>
        private static ParameterInfo Parameter(Type type, string method, string parameter)
        {
            return type.GetMethod(method).GetParameters().Single(info => info.Name == parameter);
        }

        [Fact]
        public void AddNewNameDefaultsToNullSoTheSourceAssignsItsDefaultName()
        {
            ParameterInfo name = Parameter(typeof(IDataSource), nameof(IDataSource.AddNew), "name");

            // Checked first because DefaultValue alone cannot tell an optional parameter from a
            // required one.
            Assert.True(name.HasDefaultValue);
            Assert.Null(name.DefaultValue);
        }

        [Fact]
        public void SendRebootTerminalStartsTheProjectByDefault()
        {
            ParameterInfo startProject = Parameter(typeof(IUdpClientService), nameof(IUdpClientService.SendRebootTerminal), "startProject");

            Assert.True(startProject.HasDefaultValue);
            // DefaultValue is a boxed object, so the comparison is made against a boxed true.
            Assert.Equal(true, startProject.DefaultValue);
        }

        [Fact]
        public void TransferStateKeepsItsValues()
        {
            // The casts pin the underlying numbers, so reordering or inserting members breaks
            // these checks.
            Assert.Equal(0, (int)TransferState.Disconnected);
            Assert.Equal(1, (int)TransferState.Connected);
        }
    }
}
