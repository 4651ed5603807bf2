// Written for part 021 (stood nowhere): the values of the enumerated parameters the image and menu
// dependencies compare with, by list and member name, taken from the part's enumeration lists
// (AntennaProbeType_ENUM16 as part 036 holds it, TankFullnessProperty_ENUM16,
// CustomLinerizationType_ENUM16_WithLegend, MeasurementMode_ENUM16, FieldbusType_ENUM8).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public static class EDDEnumerated16
    {
        /// <summary>SB_AntennaProbeType_1.</summary>
        public enum ApplyingMode : ushort { Coax = 33302, CoaxCenteringDisc = 1562, Rod = 33304, Rope = 33303 }
        /// <summary>SB_TankFullnessProperty_1.</summary>
        public enum IsAnyObstructions : ushort { PartiallyFilled = 33021, Flooded = 32919 }
        /// <summary>LE_CstLinType_1.</summary>
        public enum CstLinType : ushort
        {
            None = 32989, Linear = 33183, Custom_Table = 33171, Pyramid_Bottom = 33188, Conical = 33170,
            Angled_bottom = 33169, Horizontal_Cylinder = 32929, Sphere = 33084
        }
        /// <summary>SB_MeasurementMode_1.</summary>
        public enum MeasurementModeLevel : ushort { Level = 32949, Interface_with_Capacity = 32940, Interface = 32938 }
    }

    public static class EDDEnumerated8
    {
        /// <summary>STD_FieldbusType_1.</summary>
        public enum SerComFieldBus : byte { HART = 1, Profibus_P = 2, FF_H1 = 3 }
    }
}
