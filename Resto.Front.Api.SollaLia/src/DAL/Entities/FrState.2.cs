/*
 * Stored sales action counter row, seeded by the context with Id 1.
 */
namespace Resto.Front.Api.SollaLia.DAL.Entities
{
	internal class FrState : BaseEntity<int>
	{
		public int SalesActionNumber { get; set; }
	}
}
