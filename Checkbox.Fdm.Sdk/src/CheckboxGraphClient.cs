using Checkbox.Fdm.Sdk.ApiClient;

namespace Checkbox.Fdm.GraphQl
{
    partial class CheckboxGraphClient : ICheckboxGraphClient, ICuResourceApi
    {
    }
}
