// Stand-in for the CoDIA framework: the precision formats of a value.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EddDatasetPrecisionFormatType { Dec6_A_E }
}
