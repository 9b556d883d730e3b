using System.Globalization;

namespace Checkbox.Fdm.Core.Extensions;

/// <summary>
/// Text forms of dates and times sent to the FDM, independent of the current culture.
/// </summary>
public static class CheckboxDateTimeExtensions
{
    /// <summary>
    /// posDateTime: yyyy-MM-ddTHH:mm:ss.
    /// </summary>
    public static string ToCheckboxDateTimeString(this DateTime dateTime) =>
        dateTime.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);

    /// <summary>
    /// bookingDate: yyyy-MM-dd.
    /// </summary>
    public static string ToCheckboxDateString(this DateTime dateTime) =>
        dateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

    /// <summary>
    /// fdmDateTime, in the device's own form: yyyy-MM-ddTHH:mm:ss.
    /// </summary>
    public static string ToCheckboxFdmDateTimeString(this DateTime dateTime) =>
        dateTime.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
}
