/*
 * Signs a cash deposit or withdrawal. The amounts, payment type and transfer type form one
 * MoneyInOutLineInput, which is wrapped with the shift and creator metadata into a
 * MoneyInOutInput. That input is sent through the generated SignMoneyInOutAsync overload under the
 * label SignDeposit. Unlike the other signing wrappers here, it takes no cashRegisterOutdated flag
 * and instead forwards a failedAttempts count. The reply's receipt info and error summaries come
 * back as one ServiceOperationResult.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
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
    partial class SignMoneyInOutMutation : ICuResourceApi
    {
        /// <summary>
        /// Named SignMoneyInOut without the Async suffix, but it awaits the generated
        /// SignMoneyInOutAsync overload. Only one transfer type is accepted. It is sent as a
        /// single-element list whose Type is the Guid's default hyphenated 36-character text.
        /// </summary>
        public async Task<ServiceOperationResult<ICreatedReceiptInfo>> SignMoneyInOut(
            decimal paymentAmount,
            decimal paymentCommissionAmount,
            string paymentType,
            Guid transferType,
            int failedAttempts,
            DateTimeOffset? createdAt,
            Guid? fiscalNumber,
            string openShiftEnvironmentNumber,
            string operationCode,
            Guid createdBy,
            Guid createdByDeviceId,
            IReadOnlyDictionary<string, string>? cashRegisterData = null,
            CancellationToken cancellationToken = default)
        {
            // Without cashRegisterData no foreign currency is sent. When given, the dictionary must
            // contain both the foreignCurrencyIsoCode and the foreignCurrencyExchangeRate keys, or the
            // indexer throws KeyNotFoundException. The rate is parsed with double.Parse under the
            // invariant culture, so its text must use a dot as the decimal separator.
            ISignMoneyInOutResult response = await SignMoneyInOutAsync(
                callerServiceName: "SignDeposit",
                arg_InputObject: new MoneyInOutInput
                {
                    CreatedAt = createdAt,
                    FiscalNumber = fiscalNumber,
                    OpenShiftEnvironmentNumber = openShiftEnvironmentNumber,
                    OperationCode = operationCode,
                    CreatedBy = new FdmReference { Id = createdBy },
                    CreatedByDeviceId = createdByDeviceId,
                    MoneyInOut = new MoneyInOutLineInput
                    {
                        PaymentAmount = paymentAmount,
                        PaymentCommissionAmount = paymentCommissionAmount,
                        PaymentType = paymentType,
                        TransferTypeInput = [new TransferInput { Type = transferType.ToString()}],
                        ForeignCurrency = cashRegisterData is null ? null : new ForeignCurrencyInput { CurrencyCode = cashRegisterData["foreignCurrencyIsoCode"], ExchangeRate = double.Parse(cashRegisterData["foreignCurrencyExchangeRate"], CultureInfo.InvariantCulture) }
                    },
                    FailedAttempts = failedAttempts
                },
                cancellationToken: cancellationToken);

            // When Data is null the result holds no receipt info, and only the error summaries
            // describe the outcome.
            return new ServiceOperationResult<ICreatedReceiptInfo>(
                response.Data?.Result,
                response.CustomExceptionSummary.AsCoreServiceException(),
                response.GraphQlExceptionSummary.AsCoreServiceException());
        }
    }
}
