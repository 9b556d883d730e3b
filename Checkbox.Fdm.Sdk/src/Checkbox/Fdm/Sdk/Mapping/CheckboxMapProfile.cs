/*
 * Registers AutoMapper type maps that convert between the SDK's own models and the generated
 * GraphQL types in Checkbox.Fdm.GraphQl. There are three groups of maps. Settings become a
 * CheckboxConfiguration. The generated status and Sign… result types collapse onto shared
 * FdmStatus, Device, SignResult, FdmReference, VatCalcItem and message models. The SDK's input
 * models are copied onto same-named GraphQL input types. All work happens in the constructor and
 * nothing is stored beyond the registered maps; the calls may appear in any order, because
 * AutoMapper resolves nested maps when the configuration is built.
 */
using AutoMapper;
using Checkbox.Fdm.Core.ApiModels;
using Checkbox.Fdm.Core.ApiModels.Checkboxes;
using Checkbox.Fdm.Core.Extensions;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Core.Models.Queries;
using Checkbox.Fdm.GraphQl;

namespace Checkbox.Fdm.Sdk.Mapping;

using Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// Deriving from AutoMapper's Profile lets a mapper configuration pick up every map below as one
/// unit; the class has no fields, so all of its behaviour lives in the constructor.
/// </summary>
public  class CheckboxMapProfile : Profile
{
    /// <summary>
    /// Each CreateMap call registers one source-to-destination pair with default name-based
    /// matching: properties with equal or flattened names are copied, and unmatched destination
    /// members keep their default. A nested member whose source and destination types differ needs
    /// its own pair in this list, or mapping fails at run time with a missing type map error.
    /// </summary>
    public CheckboxMapProfile()
    {
        // CreateMap returns the mapping expression for this pair, and passing it to
        // ConfigureMapping lets that helper configure this same map; any customisation of the
        // FdmSettings-to-CheckboxConfiguration conversion therefore belongs in that helper, not in
        // this constructor.
        CheckboxConfigurationMapConfig.ConfigureMapping(CreateMap<FdmSettings, CheckboxConfiguration>());

        #region Query Models

        // Maps the generated status result onto FdmStatus; its nested device and message members
        // are only converted because their element types are mapped on the following lines.
        CreateMap<Status_Status_FdmStatus, FdmStatus>();
        // The destination is written with its Core.Models.Queries namespace so that this pair
        // targets that Device type explicitly, whatever the other imported namespaces contain.
        CreateMap<Status_Status_Device_Device, Core.Models.Queries.Device>();

        #region Messages

        // Errors, warnings and informations each arrive as a separate generated class, yet all
        // three become the shared MessageItem. AutoMapper maps a list member element by element
        // with the element type's map, so a status with two errors and one warning yields two and
        // one MessageItem objects.
        CreateMap<Status_Status_Errors_MessageItem, MessageItem>();
        CreateMap<Status_Status_Warnings_MessageItem, MessageItem>();
        CreateMap<Status_Status_Informations_MessageItem, MessageItem>();
        // Locations, extensions and extension data are nested inside each message, so every
        // message kind needs its own three maps. If, for example, the warnings DataItem map were
        // left out, any status carrying warning extension data would fail when mapped.
        CreateMap<Status_Status_Errors_Locations_LocationItem, LocationItem>();
        CreateMap<Status_Status_Errors_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<Status_Status_Errors_Extensions_Data_DataItem, DataItem>();
        // The warning trio mirrors the error trio line for line; only the source classes differ.
        CreateMap<Status_Status_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<Status_Status_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<Status_Status_Warnings_Extensions_Data_DataItem, DataItem>();
        // Informations get the same trio of nested maps, completing the twelve message-related
        // pairs for the status result.
        CreateMap<Status_Status_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<Status_Status_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<Status_Status_Informations_Extensions_Data_DataItem, DataItem>();

        #endregion

        #endregion

        #region Queries

        // Each Sign… operation gets a block of this shape. Its result, FDM reference, and warning
        // and information message trees all map onto the shared SignResult, FdmReference and
        // message models, so callers handle one result shape whatever the operation. These blocks
        // register no Errors maps, unlike the status section.
        CreateMap<SignWorkIn_SignWorkIn_SignResult, SignResult>();
        CreateMap<SignWorkIn_SignWorkIn_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignWorkIn_SignWorkIn_Warnings_MessageItem, MessageItem>();
        CreateMap<SignWorkIn_SignWorkIn_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignWorkIn_SignWorkIn_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignWorkIn_SignWorkIn_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignWorkIn_SignWorkIn_Informations_MessageItem, MessageItem>();
        CreateMap<SignWorkIn_SignWorkIn_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignWorkIn_SignWorkIn_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignWorkIn_SignWorkIn_Informations_Extensions_Data_DataItem, DataItem>();

        // SignWorkOut mirrors SignWorkIn map for map, ten pairs each. Unlike the blocks from
        // SignInvoice onward, neither of the two work blocks registers a VatCalc pair.
        CreateMap<SignWorkOut_SignWorkOut_SignResult, SignResult>();
        CreateMap<SignWorkOut_SignWorkOut_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignWorkOut_SignWorkOut_Warnings_MessageItem, MessageItem>();
        CreateMap<SignWorkOut_SignWorkOut_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignWorkOut_SignWorkOut_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignWorkOut_SignWorkOut_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignWorkOut_SignWorkOut_Informations_MessageItem, MessageItem>();
        CreateMap<SignWorkOut_SignWorkOut_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignWorkOut_SignWorkOut_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignWorkOut_SignWorkOut_Informations_Extensions_Data_DataItem, DataItem>();

        // From here on each block also maps the result's VatCalc list element to VatCalcItem; a
        // response with two VatCalc entries yields two VatCalcItem objects through this map.
        CreateMap<SignInvoice_SignInvoice_SignResult, SignResult>();
        CreateMap<SignInvoice_SignInvoice_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignInvoice_SignInvoice_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignInvoice_SignInvoice_Warnings_MessageItem, MessageItem>();
        CreateMap<SignInvoice_SignInvoice_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignInvoice_SignInvoice_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignInvoice_SignInvoice_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignInvoice_SignInvoice_Informations_MessageItem, MessageItem>();
        CreateMap<SignInvoice_SignInvoice_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignInvoice_SignInvoice_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignInvoice_SignInvoice_Informations_Extensions_Data_DataItem, DataItem>();

        // SignSale follows the same eleven-pair pattern: the result, the reference, VatCalc, and
        // the three-level warning and information trees.
        CreateMap<SignSale_SignSale_SignResult, SignResult>();
        CreateMap<SignSale_SignSale_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignSale_SignSale_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignSale_SignSale_Warnings_MessageItem, MessageItem>();
        CreateMap<SignSale_SignSale_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignSale_SignSale_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignSale_SignSale_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignSale_SignSale_Informations_MessageItem, MessageItem>();
        CreateMap<SignSale_SignSale_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignSale_SignSale_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignSale_SignSale_Informations_Extensions_Data_DataItem, DataItem>();

        // Cost-centre change results reuse the same shared destination types, so code reading a
        // SignResult cannot tell which operation produced it.
        CreateMap<SignCostCenterChange_SignCostCenterChange_SignResult, SignResult>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_Warnings_MessageItem, MessageItem>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_Informations_MessageItem, MessageItem>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data_DataItem, DataItem>();

        // Order and pre-bill results, which follow, are separate generated types with identical
        // shapes, so each still needs its own full block.
        CreateMap<SignOrder_SignOrder_SignResult, SignResult>();
        CreateMap<SignOrder_SignOrder_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignOrder_SignOrder_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignOrder_SignOrder_Warnings_MessageItem, MessageItem>();
        CreateMap<SignOrder_SignOrder_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignOrder_SignOrder_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignOrder_SignOrder_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignOrder_SignOrder_Informations_MessageItem, MessageItem>();
        CreateMap<SignOrder_SignOrder_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignOrder_SignOrder_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignOrder_SignOrder_Informations_Extensions_Data_DataItem, DataItem>();

        CreateMap<SignPreBill_SignPreBill_SignResult, SignResult>();
        CreateMap<SignPreBill_SignPreBill_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignPreBill_SignPreBill_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignPreBill_SignPreBill_Warnings_MessageItem, MessageItem>();
        CreateMap<SignPreBill_SignPreBill_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignPreBill_SignPreBill_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignPreBill_SignPreBill_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignPreBill_SignPreBill_Informations_MessageItem, MessageItem>();
        CreateMap<SignPreBill_SignPreBill_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignPreBill_SignPreBill_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignPreBill_SignPreBill_Informations_Extensions_Data_DataItem, DataItem>();

        // Money in/out and the drawer-open block after it both register VatCalc maps, keeping the
        // eleven-pair block shape.
        CreateMap<SignMoneyInOut_SignMoneyInOut_SignResult, SignResult>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_Warnings_MessageItem, MessageItem>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_Informations_MessageItem, MessageItem>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignMoneyInOut_SignMoneyInOut_Informations_Extensions_Data_DataItem, DataItem>();

        CreateMap<SignDrawerOpen_SignDrawerOpen_SignResult, SignResult>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_Warnings_MessageItem, MessageItem>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_Informations_MessageItem, MessageItem>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignDrawerOpen_SignDrawerOpen_Informations_Extensions_Data_DataItem, DataItem>();

        // Payment corrections follow the same block shape as the other operations.
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_SignResult, SignResult>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_Warnings_MessageItem, MessageItem>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_Informations_MessageItem, MessageItem>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignPaymentCorrection_SignPaymentCorrection_Informations_Extensions_Data_DataItem, DataItem>();

        // The X and Z turnover report variants are distinct generated types, so each needs a
        // separate block even though both land on SignResult.
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_SignResult, SignResult>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_Warnings_MessageItem, MessageItem>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_Informations_MessageItem, MessageItem>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignReportTurnoverX_SignReportTurnoverX_Informations_Extensions_Data_DataItem, DataItem>();

        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_SignResult, SignResult>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_Warnings_MessageItem, MessageItem>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_Informations_MessageItem, MessageItem>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions_Data_DataItem, DataItem>();

        // User reports repeat the pattern once for X and once for Z.
        CreateMap<SignReportUserX_SignReportUserX_SignResult, SignResult>();
        CreateMap<SignReportUserX_SignReportUserX_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignReportUserX_SignReportUserX_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignReportUserX_SignReportUserX_Warnings_MessageItem, MessageItem>();
        CreateMap<SignReportUserX_SignReportUserX_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignReportUserX_SignReportUserX_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignReportUserX_SignReportUserX_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignReportUserX_SignReportUserX_Informations_MessageItem, MessageItem>();
        CreateMap<SignReportUserX_SignReportUserX_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignReportUserX_SignReportUserX_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignReportUserX_SignReportUserX_Informations_Extensions_Data_DataItem, DataItem>();

        CreateMap<SignReportUserZ_SignReportUserZ_SignResult, SignResult>();
        CreateMap<SignReportUserZ_SignReportUserZ_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignReportUserZ_SignReportUserZ_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignReportUserZ_SignReportUserZ_Warnings_MessageItem, MessageItem>();
        CreateMap<SignReportUserZ_SignReportUserZ_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignReportUserZ_SignReportUserZ_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignReportUserZ_SignReportUserZ_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignReportUserZ_SignReportUserZ_Informations_MessageItem, MessageItem>();
        CreateMap<SignReportUserZ_SignReportUserZ_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignReportUserZ_SignReportUserZ_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignReportUserZ_SignReportUserZ_Informations_Extensions_Data_DataItem, DataItem>();

        // SignCopy closes the result maps with the same eleven pairs. A new Sign operation needs a
        // block like this, or mapping its result throws on the first nested type that has no map.
        CreateMap<SignCopy_SignCopy_SignResult, SignResult>();
        CreateMap<SignCopy_SignCopy_FdmRef_FdmReference, FdmReference>();
        CreateMap<SignCopy_SignCopy_VatCalc_VatCalcItem, VatCalcItem>();
        CreateMap<SignCopy_SignCopy_Warnings_MessageItem, MessageItem>();
        CreateMap<SignCopy_SignCopy_Warnings_Locations_LocationItem, LocationItem>();
        CreateMap<SignCopy_SignCopy_Warnings_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignCopy_SignCopy_Warnings_Extensions_Data_DataItem, DataItem>();
        CreateMap<SignCopy_SignCopy_Informations_MessageItem, MessageItem>();
        CreateMap<SignCopy_SignCopy_Informations_Locations_LocationItem, LocationItem>();
        CreateMap<SignCopy_SignCopy_Informations_Extensions_ExtensionItem, ExtensionItem>();
        CreateMap<SignCopy_SignCopy_Informations_Extensions_Data_DataItem, DataItem>();

        #endregion

        #region Inputs

        // The direction reverses here: SDK input models become GraphQL input types. The
        // unqualified source names resolve to Core.Models.Inputs because that using directive sits
        // inside the namespace declaration, and C# searches it before the file-level usings. The
        // destinations spell out the full GraphQl namespace. Moving that using above the namespace
        // would make these same-named types ambiguous and stop the file compiling.
        CreateMap<WorkInOutInput, Checkbox.Fdm.GraphQl.WorkInOutInput>();
        CreateMap<CostCenterChangeInput, Checkbox.Fdm.GraphQl.CostCenterChangeInput>();
        CreateMap<CopyInput, Checkbox.Fdm.GraphQl.CopyInput>();
        CreateMap<InvoiceInput, Checkbox.Fdm.GraphQl.InvoiceInput>();
        CreateMap<DrawerOpenInput, Checkbox.Fdm.GraphQl.DrawerOpenInput>();
        CreateMap<MoneyInOutInput, Checkbox.Fdm.GraphQl.MoneyInOutInput>();
        // Top-level inputs get one pair per Sign operation; their nested members depend on the
        // building-block maps that follow.
        CreateMap<SaleInput, Checkbox.Fdm.GraphQl.SaleInput>();
        CreateMap<PaymentCorrectionInput, Checkbox.Fdm.GraphQl.PaymentCorrectionInput>();
        CreateMap<OrderInput, Checkbox.Fdm.GraphQl.OrderInput>();
        CreateMap<PreBillInput, Checkbox.Fdm.GraphQl.PreBillInput>();
        CreateMap<ReportTurnoverXInput, Checkbox.Fdm.GraphQl.ReportTurnoverXInput>();
        CreateMap<ReportTurnoverZInput, Checkbox.Fdm.GraphQl.ReportTurnoverZInput>();
        CreateMap<ReportUserXInput, Checkbox.Fdm.GraphQl.ReportUserXInput>();
        CreateMap<ReportUserZInput, Checkbox.Fdm.GraphQl.ReportUserZInput>();

        // These are the building-block input types used inside the top-level inputs. Each needs
        // its own pair because name matching alone cannot turn one class into a different class,
        // even when their properties match one for one.
        CreateMap<FdmReferenceInput, Checkbox.Fdm.GraphQl.FdmReferenceInput>();
        // MaxDepth(2) limits how deep AutoMapper follows nested CostCenterInput members. A root
        // cost centre and one nested level are mapped, while a third level comes out at its
        // default, so deeper hierarchies are cut off rather than mapped in full.
        CreateMap<CostCenterInput, Checkbox.Fdm.GraphQl.CostCenterInput>().MaxDepth(2);
        // Transactions and their lines are mapped element by element. Under AutoMapper's default
        // collection handling, an empty or null source list yields an empty destination list.
        CreateMap<TransactionInput, Checkbox.Fdm.GraphQl.TransactionInput>();
        CreateMap<TransactionLineInput, Checkbox.Fdm.GraphQl.TransactionLineInput>();
        CreateMap<ProductInput, Checkbox.Fdm.GraphQl.ProductInput>();
        CreateMap<VatInput, Checkbox.Fdm.GraphQl.VatInput>();
        CreateMap<PriceChangeInput, Checkbox.Fdm.GraphQl.PriceChangeInput>();
        // Payment lines may carry foreign-currency data, which converts through the
        // ForeignCurrencyInput pair on the next line.
        CreateMap<PaymentLineInput, Checkbox.Fdm.GraphQl.PaymentLineInput>();
        CreateMap<ForeignCurrencyInput, Checkbox.Fdm.GraphQl.ForeignCurrencyInput>();
        CreateMap<MoneyInOutLineInput, Checkbox.Fdm.GraphQl.MoneyInOutLineInput>();
        CreateMap<DrawerInput, Checkbox.Fdm.GraphQl.DrawerInput>();
        CreateMap<TransferInput, Checkbox.Fdm.GraphQl.TransferInput>();
        CreateMap<TransferItemInput, Checkbox.Fdm.GraphQl.TransferItemInput>();
        // POS and FDM device inputs are plain pairs with no member rules, so their properties must
        // keep identical names on both sides.
        CreateMap<PosDeviceInput, Checkbox.Fdm.GraphQl.PosDeviceInput>();
        CreateMap<FdmDeviceInput, Checkbox.Fdm.GraphQl.FdmDeviceInput>();
        // The turnover and total inputs from here to the end are mapped the same way. A property
        // renamed on only one side is left at its default unless the configuration is validated,
        // since matching is purely by name.
        CreateMap<TurnoverInput, Checkbox.Fdm.GraphQl.TurnoverInput>();
        CreateMap<EventTotalInput, Checkbox.Fdm.GraphQl.EventTotalInput>();
        CreateMap<DepartmentTotalInput, Checkbox.Fdm.GraphQl.DepartmentTotalInput>();
        CreateMap<VatTotalInput, Checkbox.Fdm.GraphQl.VatTotalInput>();
        CreateMap<PaymentTotalInput, Checkbox.Fdm.GraphQl.PaymentTotalInput>();
        // Payment totals and their amounts are separate types, so the nested amount objects need
        // this second pair to be copied.
        CreateMap<PaymentTotalAmountInput, Checkbox.Fdm.GraphQl.PaymentTotalAmountInput>();
        CreateMap<NegQuantityTotalInput, Checkbox.Fdm.GraphQl.NegQuantityTotalInput>();
        CreateMap<PriceChangeTotalInput, Checkbox.Fdm.GraphQl.PriceChangeTotalInput>();
        CreateMap<PriceChangeVatTotalInput, Checkbox.Fdm.GraphQl.PriceChangeVatTotalInput>();
        CreateMap<InvoiceTotalInput, Checkbox.Fdm.GraphQl.InvoiceTotalInput>();
        // UserItemInput and InOutItemInput finish the list. Any input type added to both the
        // GraphQL schema and Core.Models.Inputs needs a matching line here before it can appear
        // inside a mapped input.
        CreateMap<UserItemInput, Checkbox.Fdm.GraphQl.UserItemInput>();
        CreateMap<InOutItemInput, Checkbox.Fdm.GraphQl.InOutItemInput>();


        #endregion
    }
}
