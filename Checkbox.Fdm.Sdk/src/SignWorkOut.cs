using System.CodeDom.Compiler;
using System.Text.Json;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;
using StrawberryShake;
using StrawberryShake.Transport.Http;
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_FdmRef
    {
        string FdmId { get; }

        string FdmDateTime { get; }

        EventLabel EventLabel { get; }

        int EventCounter { get; }

        int TotalCounter { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_Informations_Locations
    {
        int Line { get; }

        int Column { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_Informations_Extensions_Data
    {
        string Name { get; }

        string Value { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_Informations_Extensions
    {
        Category Category { get; }

        Code Code { get; }

        Display ShowPos { get; }

        System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Informations_Extensions_Data> Data { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_Informations
    {
        string Message { get; }

        System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Informations_Locations> Locations { get; }

        ISignWorkOut_SignWorkOut_Informations_Extensions Extensions { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_Warnings_Locations
    {
        int Line { get; }

        int Column { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_Warnings_Extensions_Data
    {
        string Name { get; }

        string Value { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_Warnings_Extensions
    {
        Category Category { get; }

        Code Code { get; }

        Display ShowPos { get; }

        System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Warnings_Extensions_Data> Data { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut_Warnings
    {
        string Message { get; }

        System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Warnings_Locations> Locations { get; }

        ISignWorkOut_SignWorkOut_Warnings_Extensions Extensions { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignWorkOut_SignWorkOut
    {
        string PosId { get; }

        int PosFiscalTicketNo { get; }

        string PosDateTime { get; }

        string TerminalId { get; }

        string DeviceId { get; }

        string FdmSwVersion { get; }

        EventOperation EventOperation { get; }

        string DigitalSignature { get; }

        decimal BufferCapacityUsed { get; }

        ISignWorkOut_SignWorkOut_FdmRef FdmRef { get; }

        System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Warnings> Warnings { get; }

        System.Collections.Generic.IReadOnlyList<ISignWorkOut_SignWorkOut_Informations> Informations { get; }

        System.Collections.Generic.IReadOnlyList<string> Footer { get; }
    }
}
