using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.ApiModels;

/// <summary>
/// Only the scheme and endpoint properties carry JsonPropertyName, so they bind to upper-case snake
/// names like POS_END_POINT; the rest use the serializer's naming policy. Those four defaults stay
/// when the JSON omits them, while the nullable ports stay null.
/// </summary>
public class SdkSettings
{
    // признак использования Checkbox*
    public bool KnownCheckbox { get; set; }

    // логическое отображение внутреннего эмулятора ФД 
    public bool Emulator { get; set; }

    // Доменное имя или IP адрес without port and scheme
    public string NetworkHost { get; set; }

    //Bearer для POS
    public string PosBearer { get; set; }

    // HTTP port для POS
    public int? PosNetworkPort { get; set; }

    //Bearer для AC
    public string AcBearer { get; set; }

    // HTTP port для AC
    public int? AcNetworkPort { get; set; }

    // default value for POS
    [JsonPropertyName("POS_NETWORK_SCHEME")]
    public string PosNetworkScheme { get; set; } = "http";
    
    // default value for POS
    [JsonPropertyName("POS_END_POINT")]
    public string PosEndpoint { get; set; } = "/graphql";
    
    // default value for AC
    [JsonPropertyName("AC_NETWORK_SCHEME")]
    public string AcNetworkScheme { get; set; } = "http";

    // default value for AC
    [JsonPropertyName("AC_END_POINT")]
    public string AcEndpoint { get; set; } = "/ac/graphql";
}
