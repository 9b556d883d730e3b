/*
 * Entity mapped to the FrStates table, storing a sales action number in each integer-keyed row.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Resto.Front.Api.SollaLia.DAL.Entities {
    [Table("FrStates")]
    public class FrState {
        public int Id { get; set; }

        public int SalesActionNumber { get; set; }
    }
}
