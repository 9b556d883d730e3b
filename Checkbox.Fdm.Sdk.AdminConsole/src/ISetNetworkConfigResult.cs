/*
 * Wraps the SetNetworkConfig mutation's answer in a single non-nullable status object.
 */
#nullable enable


namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ISetNetworkConfigResult
    {
        Fdm.AdminConsole.GraphQl.ISetNetworkConfig_SetNetworkConfig SetNetworkConfig { get; }
    }
}
