/*
 * Joins the host's cash register factory contract with hosted-service start and stop and with
 * disposal, and exposes the device id, tax items, payment types and a settings-changed event.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Hosting;
using Resto.Front.Api.Data.Device.Results;
using Resto.Front.Api.Data.Device.Settings;
using Resto.Front.Api.Devices;

namespace Resto.Front.Api.SollaLia.CashRegister.Factory
{
    /// <summary>
    /// Checkbox factory
    /// </summary>
    internal interface ICheckboxFactory : ICashRegisterFactory, IHostedService, IDisposable
    {
        event Action<FRSettings> OnSettingsChanged;
        Guid DeviceId { get; }
        IEnumerable<FiscalRegisterTaxItem> TaxItems { get; }
        IEnumerable<FiscalRegisterPaymentType> PaymentTypes { get; }
    }
}
