// Stand-in for the CoDIA framework: a localized text as a value.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    public class LocalizedStringValue : CoDIAValue
    {
        public LocalizedStringValue() { }
        public static implicit operator LocalizedString(LocalizedStringValue value) { return value?.Value; }
        public LocalizedStringValue(LocalizedString text) : base(text) { }
        public new LocalizedString Value { get { return (LocalizedString)base.Value; } }
        public string DefaultText { get { return Value == null ? null : Value.DefaultText; } }
        public LocalizedStringValue(string resourceBase, string key, string guid, string defaultText, string description = null, params object[] arguments)
            : base(new LocalizedString(resourceBase, key, guid, defaultText, description, arguments)) { }
    }
}
