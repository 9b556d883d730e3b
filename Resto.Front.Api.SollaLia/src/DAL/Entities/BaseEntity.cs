/*
 * Base for the stored entities, giving each a primary key Id that the database generates on
 * insert.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Resto.Front.Api.SollaLia.DAL.Entities
{
	internal class BaseEntity<TKey>
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public TKey Id { get; set; } = default!;
	}
}
