/*
 * How a ticket is issued: none, paper, digital or both; NONE is the default.
 */
namespace Checkbox.Fdm.Core.Enums;

public enum TicketMedium
{
    NONE,
    PAPER,
    DIGITAL,
    PAPER_DIGITAL
}
