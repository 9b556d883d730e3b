/*
 * One department's turnover. Amount is a decimal that keeps exact cents, and it stays 0 until it
 * is set.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// Turnover of one department.
/// </summary>
public class DepartmentTotalInput
{
    [JsonPropertyName("departmentId")]
    public string? DepartmentId { get; set; }

    [JsonPropertyName("departmentName")]
    public string? DepartmentName { get; set; }

    [JsonPropertyName("amount")]
    public decimal Amount { get; set; }
}
