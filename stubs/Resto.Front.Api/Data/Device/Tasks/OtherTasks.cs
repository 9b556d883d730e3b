// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device.Tasks;

/// <summary>
/// A bill (pre-cheque) of an order.
/// </summary>
public class BillTask
{
    public Guid CashierId { get; set; }

    public List<ChequeSale> Sales { get; set; } = new();
}

/// <summary>
/// Cash put into the drawer.
/// </summary>
public class PayInTask
{
    public decimal Sum { get; set; }
}

/// <summary>
/// Cash taken from the drawer.
/// </summary>
public class PayOutTask
{
    public decimal Sum { get; set; }
}

// Tasks the plug-in receives but does not read.

public class DirectIoTask
{
}

public class GetCashRegisterStatusTask
{
}

public class CustomerDisplayTextTask
{
}

public class PrintTextTask
{
}

public class XReportTask
{
}

public class ZReportTask
{
}

public class OpenSessionTask
{
}
