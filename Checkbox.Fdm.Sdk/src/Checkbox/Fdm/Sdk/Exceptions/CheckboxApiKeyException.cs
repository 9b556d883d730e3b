/*
 * Signals an API key error, passing the caller's message, a fixed description string and the inner
 * exception to the base class.
 */
using System;
using Checkbox.Fdm.Core.Exceptions;

namespace Checkbox.Fdm.Sdk.Exceptions
{
    public class CheckboxApiKeyException : CheckboxException
    {
        public CheckboxApiKeyException(string message, Exception innerException) : base(message, "Checkbox Api key error", innerException) { }
    }
}
