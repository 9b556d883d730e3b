/*
 * An invoice action: a customer VAT number, an invoice number, a ticket medium and a cost center
 * assignment, plus a list of sign references that starts empty rather than null.
 */
namespace Checkbox.Fdm.Core.PosModels.Actions;

using Checkbox;
using Costcenters;
using Fdm.Core.Enums;

public class PosInvoiceAction : PosActionBase
{
    public PosInvoiceAction(Company company, PosSystem posSystem, PosTerminal posTerminal, Employee employee, BookingPeriod bookingPeriod) : base(company, posSystem, posTerminal, employee, bookingPeriod)
    {
    }

    public int SalesActionNumber { get; set; }
    public string CustomerVatNumber { get; set; }
    public string InvoiceNumber { get; set; }
    public TicketMedium TicketMedium { get; set; }
    public List<CheckboxSignReference> References { get; set; } = new();
    public CostcenterAssignment Costcenter { get; set; }
}
