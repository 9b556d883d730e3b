/*
 * Adds the client key from the address provider as a Checkbox-Key header to each outgoing request,
 * then hands the request to the next handler in the HTTP pipeline.
 */
using Checkbox.Fdm.Core.Providers;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Checkbox.Fdm.Sdk.Common.Middleware
{
    public class ApiKeyHandler: DelegatingHandler
    {
        private readonly ICheckboxAddressProvider _addressProvider;
        public ApiKeyHandler(ICheckboxAddressProvider addressProvider) 
        {
            _addressProvider = addressProvider;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // A null provider or a null or empty key leaves the request without the header and
            // still sends it on.
            if (!string.IsNullOrEmpty(_addressProvider?.CheckboxClientKey))
            {
                request.Headers.Add("Checkbox-Key", _addressProvider.CheckboxClientKey);
            }

            return base.SendAsync(request, cancellationToken);
        }
    }
}
