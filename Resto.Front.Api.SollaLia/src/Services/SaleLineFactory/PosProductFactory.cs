/*
 * Turns a cheque sale line or a catalogue product into the fiscal product record the fiscal device
 * expects. It takes the quantity type from the saved measuring-unit mapping and a single VAT label
 * from the cash register's tax-category table. That table is reloaded each time the factory's
 * OnSettingsChanged event fires, so a fiscal product can only be built after settings have been
 * applied at least once.
 */
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.PosModels.Products;
using Resto.Front.Api.Data.Assortment;
using Resto.Front.Api.Data.Device;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.SollaLia.CashRegister.Factory;
using Resto.Front.Api.SollaLia.DAL.Entities;
using Resto.Front.Api.SollaLia.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using Resto.Front.Api.SollaLia.Resources;
using Language = Resto.Front.Api.SollaLia.Resources.Language;
using Resto.Front.Api.SollaLia.Services.Cfg.MeasuringUnitSettings;

namespace Resto.Front.Api.SollaLia.Services.SaleLineFactory;

internal class PosProductFactory : IPosProductFactory
{
    private readonly ICheckboxFactory _checkboxFactory;
    private readonly IMeasuringUnitRepository _measuringUnitRepository;
    /// <summary>
    /// Stays null until UpdateDeviceInfo runs; TaxCategories dereferences it without a check.
    /// </summary>
    private ICashRegisterInfo? _cashRegisterInfo;
    private IEnumerable<ITaxCategoryToFiscalRegisterTaxItem> TaxCategories => _cashRegisterInfo!.TaxCategoryToFiscalRegisterTaxItems;

    public PosProductFactory(ICheckboxFactory checkboxFactory, IMeasuringUnitRepository measuringUnitRepository)
    {
        _checkboxFactory = checkboxFactory;
        _measuringUnitRepository = measuringUnitRepository;
        // The handler is attached here and never detached, so every settings change refreshes the
        // tax table for the current device.
        _checkboxFactory.OnSettingsChanged += UpdateDeviceInfo;
    }

    public PosProduct Get(ChequeSale chequeSale)
    {
        var product = PluginContext.Operations.TryGetProductById(chequeSale.ProductId);

        if (product == null)
        {
            // A sale whose product is no longer in the catalogue cannot be fiscalised, so it stops
            // here instead of sending partial data.
            throw new EntityNotFoundException(chequeSale.ProductId, typeof(IProduct));
        }

        // Prefers the effective price from the line total, for example Sum 30 over Amount 2 gives
        // 15, so discounts already folded into Sum carry through. A null or non-positive Amount
        // falls back to the line price, then the catalogue price.
        var unitPrice = chequeSale.Amount > 0 && chequeSale.Sum != null
            ? chequeSale.Sum.Value / chequeSale.Amount.Value
            : chequeSale.Price ?? product.Price;

        return Get(product, unitPrice);
    }

    public PosProduct Get(IProduct product)
    {
        return Get(product, product.Price);
    }

    public PosProduct Get(IProduct product, decimal unitPrice)
    {
        return new PosProduct
        {
            Id = product.Id.ToString(),
            ProductName = product.Name,
            QuantityType = GetQuantityType(product),
            VatBuildup = GetProductVatRates(product, unitPrice),
            Department = new ProductDepartment
            {
                Id = product.Category?.Id.ToString() ?? Guid.Empty.ToString(),
                DepartmentName = product.Category?.Name ?? string.Empty
            }
        };
    }

    private QuantityType GetQuantityType(IProduct product)
    {
        var unitCode = product.MeasuringUnit?.Code ?? string.Empty;
        // The mapping comes from what the measuring unit mapping window saved; a product with no
        // unit is looked up by an empty code.
        var quantityType = _measuringUnitRepository.GetByCode(unitCode);
        if (quantityType.HasValue)
            return quantityType.Value;

        // An unmapped unit blocks the sale and names the unit so the user knows which mapping to
        // add.
        throw new NotSupportedException(
            string.Format(Language.MeasuringUnitNotSupported, product.MeasuringUnit?.Name ?? unitCode));
    }

    private List<ProductVatRate> GetProductVatRates(IProduct product, decimal unitPrice)
    {
        if (product.TaxCategory is null)
        {
            throw new ArgumentNullException(nameof(product.TaxCategory), string.Format(Language.TaxCategoryNotSet, product.Name));
        }

        // The first mapping entry for the product's tax category wins; when none matches, taxId is
        // null and GetVatLabel falls back to X.
        var taxId = TaxCategories.FirstOrDefault(t => t.TaxCategoryId == product.TaxCategory.Id)?.TaxId;
        var vatLabel = GetVatLabel(taxId);

        // Always one rate carrying the whole unit price.
        return new List<ProductVatRate>(1)
        {
            new ProductVatRate
            {
                Label = vatLabel,
                Price = unitPrice
            }
        };
    }

    private static VatLabel GetVatLabel(string? taxId)
    {
        // A tax id that is null or not a VatLabel name is logged and sent as VatLabel.X rather
        // than failing the sale.
        if (!Enum.TryParse<VatLabel>(taxId, out var vatLabel))
        {
            PluginLog.DebugWarn(PluginContext.Log, string.Format(Language.TaxCategoryNotFound, taxId));
            return VatLabel.X;
        }

        return vatLabel;
    }

    private void UpdateDeviceInfo(FRSettings fRSettings)
    {
        // Re-reads the register info by the factory's current device id.
        _cashRegisterInfo = PluginContext.Operations.GetCashRegisterInfoById(_checkboxFactory.DeviceId);
    }
}
