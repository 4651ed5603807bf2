// Stand-in for the CoDIA framework: the flags of a data object (not applicable, visible, printable, dynamic) as a value.
namespace CoDIA.BasicDataTypes
{
    public class DataObjectFlagsValue : CoDIAValue, IBasicDataObjectFlagsValue
    {
        public DataObjectFlagsValue(bool isNotApplicable, bool isVisible, bool isPrintable, bool isDynamic)
        {
            IsNotApplicable = isNotApplicable;
            IsVisible = isVisible;
            IsPrintable = isPrintable;
            IsDynamic = isDynamic;
            Value = this;
        }

        public bool IsNotApplicable { get; private set; }
        public bool IsVisible { get; private set; }
        public bool IsPrintable { get; private set; }
        public bool IsDynamic { get; private set; }
        public override string ToString() { return (IsNotApplicable ? "n/a " : "") + (IsVisible ? "visible" : "hidden"); }
    }
}
