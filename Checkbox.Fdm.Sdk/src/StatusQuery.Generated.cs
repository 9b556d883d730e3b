using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Checkbox.Fdm.GraphQl;
using Checkbox.Fdm.GraphQl.State;
using StrawberryShake;
using StrawberryShake.Transport.Http;
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Device
    {
        string FdmId { get; }

        string FdmSwVersion { get; }

        string FdmDateTime { get; }

        decimal BufferCapacityUsed { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Warnings_Locations
    {
        int Line { get; }

        int Column { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Warnings_Extensions_Data
    {
        string Name { get; }

        string Value { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Warnings_Extensions
    {
        Category Category { get; }

        Code Code { get; }

        Display ShowPos { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Warnings_Extensions_Data> Data { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Warnings
    {
        string Message { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Warnings_Locations> Locations { get; }

        IStatus_Status_Warnings_Extensions Extensions { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Informations_Locations
    {
        int Line { get; }

        int Column { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Informations_Extensions_Data
    {
        string Name { get; }

        string Value { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Informations_Extensions
    {
        Category Category { get; }

        Code Code { get; }

        Display ShowPos { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Informations_Extensions_Data> Data { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Informations
    {
        string Message { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Informations_Locations> Locations { get; }

        IStatus_Status_Informations_Extensions Extensions { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Errors_Locations
    {
        int Line { get; }

        int Column { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Errors_Extensions_Data
    {
        string Name { get; }

        string Value { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Errors_Extensions
    {
        Category Category { get; }

        Code Code { get; }

        Display ShowPos { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Errors_Extensions_Data> Data { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status_Errors
    {
        string Message { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Errors_Locations> Locations { get; }

        IStatus_Status_Errors_Extensions Extensions { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatus_Status
    {
        bool Initialized { get; }

        IStatus_Status_Device Device { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Warnings> Warnings { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Informations> Informations { get; }

        System.Collections.Generic.IReadOnlyList<IStatus_Status_Errors> Errors { get; }
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatusQuery : IOperationRequestFactory
    {
        IStatusQuery With(Action<OperationRequest> configure);

        IStatusQuery WithRequestUri(Uri requestUri);

        IStatusQuery WithHttpClient(System.Net.Http.HttpClient httpClient);

        Task<IOperationResult<IStatusResult>> ExecuteAsync(Language language, CancellationToken cancellationToken = default);

        IObservable<IOperationResult<IStatusResult>> Watch(Language language, ExecutionStrategy? strategy = null);
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IStatusResult
    {
        IStatus_Status Status { get; }
    }
}
