/*
 * Names three load-balancing modes; their underlying values run 0, 1, 2 in declaration order.
 */
namespace Checkbox.Fdm.Sdk
{
    public enum CheckboxLoadbalancingMode
    {
        Manual,
        FirstAvailable,
        EqualLoad
    }
}
