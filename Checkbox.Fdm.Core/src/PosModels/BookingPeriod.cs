/*
 * A booking period identified by a GUID, together with its booking date.
 */
namespace Checkbox.Fdm.Core.PosModels;

public class BookingPeriod
{
    public Guid BookingPeriodId { get; set; }
    public DateTime BookingDate { get; set; }
}
