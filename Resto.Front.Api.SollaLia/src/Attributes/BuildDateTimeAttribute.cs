using System;
using System.Globalization;

namespace Resto.Front.Api.SollaLia.Attributes
{
    /// <summary>
    /// Attribute to get build date time from assembly
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = false)]
    internal sealed class BuildDateTimeAttribute : Attribute
    {
        /// <summary>
        /// Parsed on every read of BuildDateTime, not when the attribute is constructed.
        /// </summary>
        private readonly string _date;

        /// <summary>
        /// Build date
        /// </summary>
        public DateTime BuildDateTime =>
            DateTime.ParseExact(_date, "dd.MM.yyyy", new CultureInfo("ru-Ru"));

        /// <summary>
        /// Initialize a new instance of the <see cref="BuildDateTimeAttribute"/> class
        /// </summary>
        /// <param name="buildDateTime">Build date</param>
        public BuildDateTimeAttribute(string buildDateTime)
        {
            // Must be in "dd.MM.yyyy" form, for example "05.03.2024". Any other form makes
            // BuildDateTime throw FormatException.
            _date = buildDateTime;
        }
    }
}
