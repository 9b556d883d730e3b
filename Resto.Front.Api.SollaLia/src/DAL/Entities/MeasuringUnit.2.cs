// Nullable annotations off, so the model matches the migration snapshot (nullable text columns, optional Order).
#nullable disable

using Checkbox.Fdm.Core.Enums;

namespace Resto.Front.Api.SollaLia.DAL.Entities
{
	/// <summary>
	/// Maps a terminal unit code to the fiscal device's quantity type.
	/// </summary>
	internal class MeasuringUnit : BaseEntity<int>
	{
		public string PosCode { get; set; } = default!;

		public QuantityType CheckboxCode { get; set; }
	}
}
