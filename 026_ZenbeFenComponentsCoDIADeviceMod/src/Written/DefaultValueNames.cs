// Written (stood nowhere): the names DatasetParameterContainer.121's field initialisers give the parameters' start values,
// each with the value the same parameter's _Attrs provider gives as its default (ConstantU16DefaultAttribute), or the
// unit code its name carries.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>The density output selector's "not assigned" entry (HD_OutputSelectorDensity_N).</summary>
    public static class DensityOutputValue_ENUM16 { public const ushort T__NA__ = 1839; }
    /// <summary>The HART device class "none" (HD_DeviceClass_N).</summary>
    public static class DeviceClass_ENUM16 { public const ushort T__NONE__ = 742; }
    /// <summary>The NMT command trigger at rest (HD_NMTConfigureDevice_N).</summary>
    public static class NMT_STATE_ENUM16 { public const ushort __NONE__ = 0x80D3; }
    /// <summary>The HART device's normal operating mode (HD_OperatingMode_N).</summary>
    public static class OperatingMode_ENUM16 { public const ushort Normal = 0x0946; }
    /// <summary>No locking bit set (STD_LockingState_1).</summary>
    public static class LOCKING_ENUM16 { public const ushort T__none__ = 0; }
    /// <summary>The decimal places of the density and temperature units (SU_DecimalPlaces*_1): one decimal.</summary>
    public static class XDecimalPlaces_ENUM16 { public const ushort Auto = 0x816D, F_x = 0x816D; }
    public partial class UnitsIndex_ENUM16
    {
        /// <summary>The unit of code 1013 (its name says so).</summary>
        public const ushort T_unit_1013__n_ = 1013;
    }
}
