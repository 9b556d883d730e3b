/*
 * Wraps the SetWsNtp3 mutation's answer in a single status object.
 */
#nullable enable


namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ISetWsNtp3Result
    {
        Fdm.AdminConsole.GraphQl.ISetWsNtp3_SetWsNtp3 SetWsNtp3 { get; }
    }
}
