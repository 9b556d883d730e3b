using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using Checkbox.Fdm.GraphQl.State;

namespace Checkbox.Fdm.GraphQl
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class CostCenterChangeInputInputValueFormatter : IInputObjectFormatter
    {
        private IInputValueFormatter _transferInputFormatter = default!;
        private IInputValueFormatter _languageFormatter = default!;
        private IInputValueFormatter _stringFormatter = default!;
        private IInputValueFormatter _intFormatter = default!;
        private IInputValueFormatter _ticketMediumFormatter = default!;

        public string TypeName => "CostCenterChangeInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _transferInputFormatter = serializerResolver.GetInputValueFormatter("TransferInput");
            _languageFormatter = serializerResolver.GetInputValueFormatter("Language");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
            _ticketMediumFormatter = serializerResolver.GetInputValueFormatter("TicketMedium");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not CostCenterChangeInput input
                || runtimeValue is not ICostCenterChangeInputInfo info)
            {
                throw new ArgumentException("runtimeValue");
            }

            var dict = new List<KeyValuePair<string, object?>>();

            if (info.IsTransferSet)
            {
                dict.Add(new KeyValuePair<string, object?>("transfer", FormatTransfer(input.Transfer)));
            }

            if (info.IsLanguageSet)
            {
                dict.Add(new KeyValuePair<string, object?>("language", FormatLanguage(input.Language)));
            }

            if (info.IsVatNoSet)
            {
                dict.Add(new KeyValuePair<string, object?>("vatNo", FormatVatNo(input.VatNo)));
            }

            if (info.IsEstNoSet)
            {
                dict.Add(new KeyValuePair<string, object?>("estNo", FormatEstNo(input.EstNo)));
            }

            if (info.IsPosIdSet)
            {
                dict.Add(new KeyValuePair<string, object?>("posId", FormatPosId(input.PosId)));
            }

            if (info.IsPosFiscalTicketNoSet)
            {
                dict.Add(new KeyValuePair<string, object?>("posFiscalTicketNo", FormatPosFiscalTicketNo(input.PosFiscalTicketNo)));
            }

            if (info.IsPosDateTimeSet)
            {
                dict.Add(new KeyValuePair<string, object?>("posDateTime", FormatPosDateTime(input.PosDateTime)));
            }

            if (info.IsPosSwVersionSet)
            {
                dict.Add(new KeyValuePair<string, object?>("posSwVersion", FormatPosSwVersion(input.PosSwVersion)));
            }

            if (info.IsTerminalIdSet)
            {
                dict.Add(new KeyValuePair<string, object?>("terminalId", FormatTerminalId(input.TerminalId)));
            }

            if (info.IsDeviceIdSet)
            {
                dict.Add(new KeyValuePair<string, object?>("deviceId", FormatDeviceId(input.DeviceId)));
            }

            if (info.IsBookingPeriodIdSet)
            {
                dict.Add(new KeyValuePair<string, object?>("bookingPeriodId", FormatBookingPeriodId(input.BookingPeriodId)));
            }

            if (info.IsBookingDateSet)
            {
                dict.Add(new KeyValuePair<string, object?>("bookingDate", FormatBookingDate(input.BookingDate)));
            }

            if (info.IsTicketMediumSet)
            {
                dict.Add(new KeyValuePair<string, object?>("ticketMedium", FormatTicketMedium(input.TicketMedium)));
            }

            if (info.IsEmployeeIdSet)
            {
                dict.Add(new KeyValuePair<string, object?>("employeeId", FormatEmployeeId(input.EmployeeId)));
            }

            return dict;
        }

        private object? FormatTransfer(TransferInput? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _transferInputFormatter.Format(input);
        }

        private object? FormatLanguage(Language input)
        {
            return _languageFormatter.Format(input);
        }

        private object? FormatVatNo(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatEstNo(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosId(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosFiscalTicketNo(int input)
        {
            return _intFormatter.Format(input);
        }

        private object? FormatPosDateTime(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatPosSwVersion(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTerminalId(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatDeviceId(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingPeriodId(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatBookingDate(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }

        private object? FormatTicketMedium(TicketMedium input)
        {
            return _ticketMediumFormatter.Format(input);
        }

        private object? FormatEmployeeId(string? input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _stringFormatter.Format(input);
        }
    }
}
