/*
 * Four supported languages; EN is first and the default value.
 */
namespace Checkbox.Fdm.Core.Enums;

public enum Language
{
    EN,
    NL,
    FR,
    DE
}
