// Nullable annotations off, so the model matches the migration snapshot (nullable text columns, optional Order).
#nullable disable

using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Resto.Front.Api.SollaLia.DAL.Entities
{
	/// <summary>
	/// Stored order record with an optional main table id and the sale lines it owns.
	/// </summary>
	internal class OrderInfo : BaseEntity<Guid>
	{
		public Guid? MainTableId { get; set; }

		public List<SaleLineData> SaleLines { get; set; } = default!;
	}

	/// <summary>
	/// One sale line row: the line itself is held as JSON text in Data and points back to its
	/// OrderInfo.
	/// </summary>
	internal class SaleLineData : BaseEntity<int>
	{
		public OrderInfo Order { get; set; } = default!;

		public string Data { get; set; } = default!;

		/// <summary>
		/// Not a column: each read deserializes Data into a new SaleLine, so edits to that object
		/// are kept only if it is assigned back.
		/// </summary>
		[NotMapped]
		public SaleLine SaleLine
		{
			get => JsonConvert.DeserializeObject<SaleLine>(Data)!;
			set => Data = JsonConvert.SerializeObject(value);
		}
	}
}
