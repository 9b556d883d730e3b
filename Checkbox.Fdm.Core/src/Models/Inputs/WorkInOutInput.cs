namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// Work-in or work-out of an employee: the common header only.
/// </summary>
public class WorkInOutInput : BaseInput
{
}
