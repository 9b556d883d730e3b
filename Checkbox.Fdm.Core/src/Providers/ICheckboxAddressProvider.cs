/*
 * Settable holder for a checkbox's base address, client key, identifier and bearer token.
 */
using System;

namespace Checkbox.Fdm.Core.Providers;

public interface ICheckboxAddressProvider
{
    Uri BaseAddress { get; set; }
    string CheckboxClientKey { get; set; }
    string CheckboxIdentifier { get; set; }
    string BearerToken { get; set; }
}
