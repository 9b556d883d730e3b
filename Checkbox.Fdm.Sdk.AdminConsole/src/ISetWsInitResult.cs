/*
 * Wraps the SetWsInit mutation's answer in a single status object.
 */
#nullable enable


namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ISetWsInitResult
    {
        Fdm.AdminConsole.GraphQl.ISetWsInit_SetWsInit SetWsInit { get; }
    }
}
