/*
 * Entity mapped to the MeasuringUnits table, pairing a text PosCode with an integer CheckboxCode
 * under an integer key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Resto.Front.Api.SollaLia.DAL.Entities;

[Table("MeasuringUnits")]
public class MeasuringUnit {
    [Key]
    public int Id { get; set; }

    public string PosCode { get; set; }

    public int CheckboxCode { get; set; }
}
