namespace Checkbox.Fdm.Core.Exceptions;

/// <summary>
/// Base error of the Checkbox libraries: a message with a short title.
/// </summary>
public class CheckboxException(string message, string title, Exception? innerException)
    : Exception(message, innerException)
{
    public string Title { get; } = title;
}
