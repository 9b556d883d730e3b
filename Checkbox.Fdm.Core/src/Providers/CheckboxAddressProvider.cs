/*
 * Holds connection settings: a base address and an optional client key set at construction, plus
 * an identifier and a bearer token that stay null until assigned.
 */
namespace Checkbox.Fdm.Core.Providers;

public class CheckboxAddressProvider : ICheckboxAddressProvider
{
    public Uri BaseAddress { get; set; }
    public string? CheckboxIdentifier { get; set; }
    public string? CheckboxClientKey { get; set; }
    public string? BearerToken { get; set; }

    public CheckboxAddressProvider(Uri initialBaseAddress, string? clientKey = null)
    {
        BaseAddress = initialBaseAddress;
        CheckboxClientKey = clientKey;
    }
}
