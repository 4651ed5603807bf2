// Stand-in for the CoDIA framework: the precision formats the device shows a value with (not used by the stand-in).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDDevicePrecisionAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public EDDDevicePrecisionAttribute(global::CoDIA.Extension.EDDDataTypes.EddDatasetPrecisionFormatType[] formats) { Formats = formats; }
        public global::CoDIA.Extension.EDDDataTypes.EddDatasetPrecisionFormatType[] Formats { get; private set; }
    }
}
