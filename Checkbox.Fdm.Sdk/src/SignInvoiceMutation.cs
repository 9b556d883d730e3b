using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Checkbox.Fdm.GraphQl.Extensions;
using Checkbox.Fdm.GraphQl.Mapper;
using Checkbox.Fdm.GraphQl.State;
using Checkbox.Fdm.Sdk.Core;
using Checkbox.Fdm.Sdk.Core.Models;
using Checkbox.SDK.Core.Models;

namespace Checkbox.Fdm.GraphQl
{
    partial class SignInvoiceMutation : ICuResourceApi
    {
        /// <summary>
        /// Підписання INVOICE чеку
        /// </summary>
        /// <param name="paymentCode">Куди надходять кошти. Код форми of payment "BANK"</param>
        /// <param name="departmentCode">Код відділу в якому прибиті товари</param>
        /// <param name="transactionQuantity">Кількість покупок/повернень при продажу </param>
        /// <param name="products">Коди товарів, які були продані</param>
        /// <param name="barcode">Штрихкоди товарів шо були продані</param>
        /// <param name="array"> Масив матриць ОКДП </param>
        /// <param name="name"> name: Назви товарів. </param>
        /// <param name="code"> code: Коди товарів. </param>
        /// <param name="classificationCode"> classificationCode: Коди класифікації товарів.</param>
        /// <param name="exciseStamps"> exciseStamps: Акцизні марки. </param>
        /// <param name="marksOfPackages"> marksOfPackages: Мітки пакувань. </param>
        /// <param name="groupsAndKinds"> groupsAndKinds: Групи та види ліків.</param>
        /// <param name="transferTypes">
        /// Коди операції переміщення коштів, з якої відкривати касу.
        /// Дозволяє контролювати на якій операції переміщення коштів каса має бути відкритою для того щоб зареєструвати чек.
        /// По замовчуванню IN
        /// </param>
        /// <param name="quantity"> Кількість товарів </param>
        /// <param name="taxCode"> taxCode: Коди податків товарів </param>
        /// <param name="taxRate"> taxRate: Ставки податків товарів </param>
        /// <param name="unitCode"> unitCode: Коди одиниць виміру товарів </param>
        /// <param name="paymentAmount">Сума</param>
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignInvoiceAsync(
            string paymentCode,
            string? departmentCode,
            double transactionQuantity,
            IReadOnlyList<string> products,
            IReadOnlyList<string> barcode,
            string[][]? array,
            string[]? name,
            string[]? code,
            string[]? classificationCode,
            string[]? exciseStamps,
            string[][]? marksOfPackages,
            string? groupsAndKinds,
            string[]? taxLabels,
            IReadOnlyList<double>? louQuantity,
            IReadOnlyList<string> louProductCode,
            IReadOnlyList<double> louTaxCode,
            IReadOnlyList<double> louTaxRate,
            IReadOnlyList<double> louUnitCode,
            DateTimeOffset? createdAt,
            Guid? fiscalNumber,
            string openShiftEnvironmentNumber,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            string idempotencyKey,
            IReadOnlyList<Guid>? transferTypes,
            IReadOnlyList<double>? quantity,
            IReadOnlyList<double>? taxCode,
            IReadOnlyList<double>? taxRate,
            IReadOnlyList<double>? unitCode,
            double paymentAmount,
            CancellationToken cancellationToken = default)
        {
            // The operation code is always 10003 for an invoice, whatever the caller passes
            // elsewhere. A null departmentCode becomes an empty string through the interpolation.
            // ProductInputInput gets one entry per product code, in the same order as products.
            // TransferTypesInput stays null when transferTypes is null, and each Guid is sent as
            // its string form. VatInputInput gets one entry per louProductCode item, each with a
            // single label; for example, two codes give two VAT inputs with one label each. The
            // line type is fixed to GOODS.LOCAL_TAX. The payment type reuses paymentCode, and the
            // payment is marked as a TRANSACTION line. The caller's idempotencyKey goes into the
            // header, so a repeated call with the same key is recognisable to the service as the
            // same request.
            ISignInvoiceResult response = await SignInvoiceAsync(
            callerServiceName: "SignInvoice",
            arg_InputObject: new InvoiceInput
            {
                CreatedAt = createdAt,
                FiscalNumber = fiscalNumber,
                OpenShiftEnvironmentNumber = openShiftEnvironmentNumber,
                OperationCode = 10003.ToString(),
                CreatedBy = new FdmReference { Id = createdBy },
                CreatedByDeviceId = createdByDeviceId,
                CashRegisterOutdated = cashRegisterOutdated,
                TransactionInput = new TransactionInput
                {
                    PaymentCode = paymentCode,
                    DepartmentCode = $"{departmentCode}",
                    TransactionQuantity = transactionQuantity,
                    TransactionLineInput = new TransactionLineInput
                    {
                        Code = products,
                        Barcode = barcode,
                        Array = array,
                        Name = name,
                        Code1 = code,
                        ClassificationCode = classificationCode,
                        ExciseStamps = exciseStamps,
                        MarksOfPackages = marksOfPackages,
                        GroupsAndKinds = groupsAndKinds,
                        TaxLabels = taxLabels,
                        ProductInputInput = products.Select(p => new ProductInput
                        {
                            Code = p,
                        }).ToList(), 
                        TransferTypesInput = transferTypes?.Select(p => new TransferInput
                        {
                            Type = p.ToString()
                        }).ToList(),

                        VatInputInput = louProductCode.Select(p => new VatInput
                        {
                            ProductLabels = new string[] { p }
                        }).ToList(),
                        TransactionLineTypeInput = "GOODS.LOCAL_TAX",
                        Quantity = quantity,
                        TaxCodeInput = taxCode,
                        TaxRateInput = taxRate,
                        UnitCodeInput = unitCode,

                    }
                },
                PaymentInput = new PaymentInput
                {
                    Type = paymentCode,
                    PaymentAmount = paymentAmount,
                    PaymentLineType = "TRANSACTION"
                }
            },
            idempotencyKeyHeader: idempotencyKey,
            cancellationToken: cancellationToken);

            // Errors come back inside the result rather than as thrown exceptions. Callers must
            // inspect both exception slots before trusting Data.
            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
