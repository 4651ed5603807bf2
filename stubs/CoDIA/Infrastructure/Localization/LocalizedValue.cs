// Stand-in for the CoDIA framework: a value a localized text is formatted with.
namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedValue
    {
        public LocalizedValue(object value) { Value = value; }
        public object Value { get; private set; }
        public override string ToString() { return System.Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture); }
    }
}
