/*
 * Two work types, WORK_IN and WORK_OUT; WORK_IN is the default value.
 */
namespace Checkbox.Fdm.Core.PosModels;

public enum WorkType
{
    WORK_IN,
    WORK_OUT
}
