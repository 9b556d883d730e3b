/*
 * Every POS action exposes its company, POS system, terminal, employee and booking period.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

public interface IPosAction
{
    Company Company { get; }
    PosSystem PosSystem { get; }
    PosTerminal Terminal { get; }
    Employee Employee { get; }
    BookingPeriod BookingPeriod { get; }
}
