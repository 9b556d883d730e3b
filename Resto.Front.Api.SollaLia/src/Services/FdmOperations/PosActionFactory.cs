/*
 * Builds POS action objects for the fiscal library. Each object is filled with the restaurant's
 * VAT and establishment numbers, one shared PosSystem, a terminal taken from the cash register
 * factory, the waiter as employee, and a booking period. Company data and software version are
 * read once in the constructor. The PosSystem's POS id starts empty and is set when the factory
 * raises OnSettingsChanged.
 */
using System;
using System.Reflection;
using Checkbox.Fdm.Core;
using Checkbox.Fdm.Core.PosModels;
using Checkbox.Fdm.Core.PosModels.Actions;
using Microsoft.Extensions.DependencyInjection;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.SollaLia.CashRegister.Factory;
using Resto.Front.Api.SollaLia.Services.Cfg;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations;

/// <inheritdoc />
internal class PosActionFactory : IPosActionFactory
{
    private readonly IServiceProvider _serviceProvider;
    private readonly IOperationNumberManager _operationNumberManager;
    private readonly ICheckboxFactory _cashRegisterFactory;

    private readonly Company _restaurant;
    private readonly PosSystem _posSystem;

    /// <summary>
    /// A new terminal object is built on every access, so the device id and factory code are read
    /// at the moment each prototype is created.
    /// </summary>
    private PosTerminal PosTerminal => new()
    {
        DeviceId = _cashRegisterFactory.DeviceId.ToString(),
        TerminalName = _cashRegisterFactory.FactoryCode
    };

    private Employee GetEmployee(IUser waiter) => new()
    {
        FullName = waiter.Name,
        Insz = waiter.InsuranceNumber
    };

    /// <summary>
    /// Each access yields today's date and a newly generated period id, so separate prototypes get
    /// different booking period ids.
    /// </summary>
    private static BookingPeriod BookingPeriod => new()
    {
        BookingDate = DateTime.Now.Date,
        BookingPeriodId = Guid.NewGuid()
    };

    /// <inheritdoc />
    public CashDrawer DefaultCashDrawer => new()
    {
        Id = _cashRegisterFactory.DeviceId.ToString(),
        DrawerName = "Drawer"
    };

    /// <inheritdoc/>
    public PosActionFactory(IOperationNumberManager operationNumberManager, ICheckboxFactory cashRegisterFactory, IServiceProvider serviceProvider)
    {
        _operationNumberManager = operationNumberManager;
        _cashRegisterFactory = cashRegisterFactory;
        _cashRegisterFactory.OnSettingsChanged += OnSettingsChanged;

        _serviceProvider = serviceProvider;

        IRestaurant restaurant = PluginContext.Operations.GetHostRestaurant();
        PluginContext.Operations.GetHostTerminal(); // IOC fix. Should be execute before Integration.GetApplicationVersion().

        _restaurant = new Company
        {
            VatNo = restaurant.TaxId,
            EstNo = restaurant.RegistrationNumber
        };
        
        _posSystem = new PosSystem
        {
            PosId = string.Empty,
            SoftwareVersion = PluginContext.Integration.GetApplicationVersion()
        };
    }

    private int NextOperationNumber() => _operationNumberManager.NextOperationNumber();

    /// <inheritdoc />
    public T GetPrototype<T>(IUser waiter) where T : PosActionBase
    {
        // ActivatorUtilities picks a constructor of T that accepts these five objects and resolves
        // any remaining parameters from the service provider.
        var prototype = ActivatorUtilities.CreateInstance<T>(_serviceProvider,
            _restaurant, _posSystem, PosTerminal, GetEmployee(waiter), BookingPeriod);

        // The null-conditional operator skips the whole call, including its argument, when T has
        // no such property. As a result the stored counter only advances for types that carry a
        // sales action number.
        typeof(T).GetProperty(nameof(PosSalesAction.SalesActionNumber))?
            .SetValue(prototype, NextOperationNumber());

        return prototype;
    }

    private void OnSettingsChanged(FRSettings settings)
    {
        // The same PosSystem instance is passed to each prototype. PosId becomes null when the
        // settings carry no FDM POS id.
        _posSystem.PosId = settings.FdmPosId?.Value;
    }
}
