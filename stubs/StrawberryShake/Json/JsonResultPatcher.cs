// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// the result patcher the generated registration wires; plain HTTP answers need no patching.
using System.Text.Json;

namespace StrawberryShake.Json;

public sealed class JsonResultPatcher : IResultPatcher<JsonDocument>
{
    public void SetResponse(Response<JsonDocument> response)
    {
    }

    public Response<JsonDocument> PatchResponse(Response<JsonDocument> response) => response;
}
