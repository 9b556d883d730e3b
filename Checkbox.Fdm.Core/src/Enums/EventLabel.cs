/*
 * Eight single-letter event labels; N is first and the default value.
 */
namespace Checkbox.Fdm.Core.Enums;

public enum EventLabel
{
    N,
    P,
    F,
    S,
    I,
    R,
    C,
    T
}
