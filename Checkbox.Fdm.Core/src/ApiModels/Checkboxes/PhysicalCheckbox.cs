/*
 * Describes a checkbox by identifier, with its connection configuration, last known status and
 * when that status was checked.
 */
namespace Checkbox.Fdm.Core.ApiModels.Checkboxes;

public class PhysicalCheckbox(string identifier)
{
    /// <summary>
    /// Throws ArgumentNullException for a null identifier, and the value cannot change afterwards.
    /// </summary>
    public string Identifier { get; } = identifier ?? throw new ArgumentNullException(nameof(identifier));

    /// <summary>
    /// Starts as a fresh configuration, so it is non-null unless set to null.
    /// </summary>
    public CheckboxConfiguration Configuration { get; set; } = new();

    /// <summary>
    /// Defaults to Unknown, the first member.
    /// </summary>
    public CheckboxStatus Status { get; set; }

    public DateTimeOffset LastStatusCheck { get; set; }

    public bool IsManuallyconfigured { get; set; }
}

public enum ProtocolType
{
    Http,
    Https,
    Zeroconf
}

public enum CheckboxStatus
{
    Unknown,
    OffLine,
    Available,
    Unavailable
}
