/*
 * Common context for every POS action: the company, POS system, terminal, employee and booking
 * period, set once by the constructor and read-only afterwards.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

public abstract class PosActionBase : IPosAction
{
    protected PosActionBase(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod)
    {
        Company = company;
        PosSystem = posSystem;
        Terminal = posTerminal;
        Employee = employee;
        BookingPeriod = bookingPeriod;
    }

    public Company Company { get; }
    public PosSystem PosSystem { get; }
    public PosTerminal Terminal { get; }
    public Employee Employee { get; }
    public BookingPeriod BookingPeriod { get; }
}
