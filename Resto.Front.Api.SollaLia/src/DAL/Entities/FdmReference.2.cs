// Nullable annotations off, so the model matches the migration snapshot (nullable text columns, optional Order).
#nullable disable

using Checkbox.Fdm.Core.PosModels;
using Checkbox.Fdm.Core.PosModels.Checkbox;
using Checkbox.Fdm.Core.Enums;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Resto.Front.Api.SollaLia.DAL.Entities
{
	internal class FdmReference : BaseEntity<Guid>
	{
		/// <summary>
		/// идентификатор заказа, если это чек заказа
		/// </summary>
		public Guid OrderId { get; set; }

		/// <summary>
		/// JSON text of a CheckboxUnit; this column is what gets stored.
		/// </summary>
		public string FdmData { get; set; } = default!;

		/// <summary>
		/// Not stored. Each get deserializes a new object, so changes to that object are lost
		/// unless it is assigned back.
		/// </summary>
		[NotMapped]
		public CheckboxUnit Checkbox
		{
			get => JsonConvert.DeserializeObject<CheckboxUnit>(FdmData)!;
			set => FdmData = JsonConvert.SerializeObject(value);
		}

		/// <summary>
		/// Дата время события когда был создан чек
		/// </summary>
		public DateTime FdmDateTime { get; set; }

		/// <summary>
		/// тип фискального чека
		/// </summary>
		public EventLabel EventLabel { get; set; }

		/// <summary>
		/// Переменная показывает сколько фискальных чеков было пробито в 1кассовой сессии (онлайн и офлайн), данная отдельно взятая переменная инкрементируется только
		///	при добавлении фискальных чеков с EventLabel.PaymentSale или EventLabel.PrepaymentSale.Для чеков EventLabel.FiscalInOut, EventLabel.PaymentSaleReturn
		///	или EventLabel.PrepaymentSaleReturn данная переменная не изменяется.Кассовая сессия - набор команд, находящихся между записями специального вида
		///	"EventLabel": "OpenSession" и "EventLabel": "CloseSession"
		/// </summary>
		public int EventCounter { get; set; }

		/// <summary>
		/// Переменная показывает сколько фискальных чеков было пробито с момента активации ФН.При каждом добавлении фискального чека данная переменная инкрементируется
		/// (даже при добавлении чеков EventLabel.FiscalInOut).
		/// </summary>
		public int TotalCounter { get; set; }

		/// <summary>
		/// признак предоплаты или полной опалаты
		/// </summary>
		public bool IsPrepayment { get; set; }
	}
}
