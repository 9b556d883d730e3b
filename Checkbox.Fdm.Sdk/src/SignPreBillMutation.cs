/*
 * Signs a pre-bill for a list of products paid in cash. The method fixes the operation code,
 * payment code, payment type and line types itself, and derives the transaction lines from the
 * product list. It converts the decimal price and amount to double and sends the resulting
 * PreBillInput through the generated SignPreBillAsync overload, labelled SignPrebill. The receipt
 * info and error summaries are returned together.
 */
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
    partial class SignPreBillMutation : ICuResourceApi
    {
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignPreBillAsync(
            decimal paymentAmount,
            string paymentType,
            double transactionQuantity,
            decimal transactionLinePriceAfterDiscounts,
            IReadOnlyList<decimal> products,
            IReadOnlyList<decimal> quantity,
            string? departmentCode,
            DateTimeOffset? createdAt,
            Guid? fiscalNumber,
            string openShiftEnvironmentNumber,
            Guid createdBy,
            Guid createdByDeviceId,
            bool cashRegisterOutdated,
            CancellationToken cancellationToken = default)
        {
            // Each product decimal is turned into text with ToString under the current culture,
            // once for Code and once for ProductInput, so both lists keep the same order and
            // length. Decimal keeps its scale, so 1001m becomes "1001" but 1001.0m becomes
            // "1001.0". A null departmentCode becomes "0", while an empty string is sent
            // unchanged. The casts to double give the nearest binary value, which is not always
            // exact for a price such as 19.99m.
            var response = await SignPreBillAsync(
            callerServiceName: "SignPrebill",
            arg_InputObject: new PreBillInput
            {
                CreatedAt = createdAt,
                FiscalNumber = fiscalNumber,
                OpenShiftEnvironmentNumber = openShiftEnvironmentNumber,
                OperationCode = "20001",
                CreatedBy = new FdmReference { Id = createdBy },
                CreatedByDeviceId = createdByDeviceId,
                CashRegisterOutdated = cashRegisterOutdated,
                TransactionInput = new TransactionInput
                {               
                    PaymentCode = "CASH",
                    DepartmentCode = departmentCode ?? "0",
                    TransactionQuantity = products.Count,
                    TransactionLinePriceAfterDiscounts = (double)transactionLinePriceAfterDiscounts,
                    TransactionLineInput = new TransactionLineInput
                    {
                        Code = products.Select(p => p.ToString()).ToList(),
                        ProductInput = products.Select(p => new ProductInput
                        {
                            Code = p.ToString(),
                        }).ToList(),
                        Quantity = quantity,
                        TransactionLineType = "GOODS",
                    }
                },
                PaymentInput = new PaymentInput
                {
                    Type = "CASH",
                    PaymentAmount = (double)paymentAmount,
                    PaymentLineType = "TRANSACTION"
                }

            },
            cancellationToken: cancellationToken);

            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
