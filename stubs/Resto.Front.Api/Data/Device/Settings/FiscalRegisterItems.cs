// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device.Settings;

/// <summary>
/// A payment type of the fiscal register; the host maps its own payment types to these ids
/// (ChequePayment.PaymentRegisterId).
/// </summary>
public class FiscalRegisterPaymentType
{
    public string Id { get; set; } = string.Empty;

    public string Name { get; set; } = string.Empty;
}

/// <summary>
/// A tax item of the fiscal register; the host maps its tax categories to these ids
/// (ITaxCategoryToFiscalRegisterTaxItem.TaxId). The plug-in passes the two flags positionally and
/// never reads them; the stand-in only keeps them.
/// </summary>
public class FiscalRegisterTaxItem
{
    public FiscalRegisterTaxItem(string id, bool flag1, bool flag2, decimal rate, string name)
    {
        Id = id;
        Flag1 = flag1;
        Flag2 = flag2;
        Rate = rate;
        Name = name;
    }

    public string Id { get; }

    public bool Flag1 { get; }

    public bool Flag2 { get; }

    /// <summary>
    /// The tax rate in percent.
    /// </summary>
    public decimal Rate { get; }

    public string Name { get; }
}
