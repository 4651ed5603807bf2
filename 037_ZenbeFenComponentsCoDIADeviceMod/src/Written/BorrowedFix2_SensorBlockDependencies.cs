// Written (in the form this part's callers need, they stood nowhere): the radar sensor block's dependencies whose classes
// of the same names in part 036 read other argument lists (036 gives the measurement mode, the probe type or a second
// distance where this part does not) and failed at load here. Each does what 036's class does with this part's arguments.
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// The steps 036's sensor block and SIL dependencies share: the unit taken from a unit selector's current item (with
    /// the range per length unit code), the display/edit format from the decimal places (33132..33136: 0..4 decimals),
    /// shown/printed, and written to the device while the locking state sets none of the given protection bits.
    /// </summary>
    public abstract class UnitFormatProtectionDependency : AttributeDependency
    {
        /// <summary>The bits 036's sensor block dependencies test: hardware 0x0100, temporary 0x0200, 0x0400, 0x1000.</summary>
        protected const uint SensorProtectionBits = 0x0100 | 0x0200 | 0x0400 | 0x1000;
        /// <summary>All six write-protection bits (0x0100 to 0x2000), as 036's SIL lock/status and standard dependencies test.</summary>
        protected const uint AllProtectionBits = 0x3F00;

        protected static uint ValueOf(object argument) { return System.Convert.ToUInt32(((DataObjectBase)argument).ObjectValue); }

        protected void WriteProtection(CalcInfo calcInfo, object lockingState, uint bits, bool onlineOnly)
        {
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = (ValueOf(lockingState) & bits) == 0 && (!onlineOnly || calcInfo.IsParameterOnline(DataObject));
            calcInfo.CheckAttribute(DataObject, "Handling");
        }

        protected void Show(CalcInfo calcInfo, bool shown)
        {
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }

        /// <summary>The unit is the selector's current item; <paramref name="maxima"/> gives the range's maximum (minimum 0)
        /// for ft (1018), in (1019), m (1010), mm (1013), or null where the class sets no range.</summary>
        protected void Unit(CalcInfo calcInfo, object unitSelector, float[] maxima)
        {
            DataObjectBase unit = (DataObjectBase)unitSelector;
            calcInfo.CheckArgument(unit);
            var item = unit.GetCurrentItem();
            if (item != null) DataObject.Unit = item.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            EDDFloatDataObject value = DataObject as EDDFloatDataObject;
            int index = System.Array.IndexOf(new uint[] { 1018, 1019, 1010, 1013 }, ValueOf(unit));
            if (maxima != null && value != null && index >= 0) { value.Min = 0F; value.Max = maxima[index]; }
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Range");
            calcInfo.CheckAttribute(DataObject, "Default");
        }

        protected void Format(CalcInfo calcInfo, object decimalPlaces)
        {
            calcInfo.CheckArgument(decimalPlaces);
            uint places = ValueOf(decimalPlaces);
            if (places >= 33132 && places <= 33136) DataObject.DisplayFormat = DataObject.EditFormat = "6." + (places - 33132) + "f";
            calcInfo.CheckAttribute(DataObject, "DisplayFormat");
            calcInfo.CheckAttribute(DataObject, "EditFormat");
        }
    }

    /// <summary>
    /// Written online while the locking state (the last argument) sets none of 0x0100, 0x0200, 0x0400, 0x1000, as 036's
    /// classes of these names. The rest of 036's rules read arguments this part does not give and are left out: the
    /// antenna probe type's none (the medium type given first is not read there either); the medium type's item 1 (probe
    /// type and measurement mode); the block distance measuring mode's item 1 (block distance, measurement mode); the
    /// measurement mode's visibility and items 1-2 (software options); the refine maxima mode's items 1-3 (measurement mode).
    /// </summary>
    public class SensorBlockWriteProtectionDependency : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            WriteProtection(calcInfo, _arguments[_arguments.Length - 1], SensorProtectionBits, true);
        }
    }
    public class SB_AntennaProbeType_1_GlobalDep : SensorBlockWriteProtectionDependency { }
    public class SB_MediumType_1_GlobalDep : SensorBlockWriteProtectionDependency { }
    public class SB_BlockDistanceMeasMode_1_GlobalDep : SensorBlockWriteProtectionDependency { }
    public class SB_MeasurementMode_1_GlobalDep : SensorBlockWriteProtectionDependency { }
    public class SB_RefineMaximaMode_1_GlobalDep : SensorBlockWriteProtectionDependency { }

    /// <summary>The refine maxima ratio: shown while the refine maxima mode (argument 0) is Ratio (33041; 036 also asks the
    /// measurement mode Level, which this part does not give); written online unless the locking state (argument 1) protects.</summary>
    public class SB_RefineMaximaRatio_1_GlobalDep : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Show(calcInfo, ValueOf(_arguments[0]) == 33041);
            WriteProtection(calcInfo, _arguments[1], SensorProtectionBits, true);
        }
    }

    /// <summary>The refine maxima distances (decimal places, length unit, refine maxima mode, locking state): unit and range
    /// (0..328.08072 ft, 3936.9685 in, 99.999 m, 99999 mm), shown in the modes 32921 and 33041 (036 also asks the
    /// measurement mode Level, not given here), written online unless protected, format by the decimal places.</summary>
    public class RefineMaximaDistanceDependency : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
            Unit(calcInfo, _arguments[1], new[] { 328.08072F, 3936.9685F, 99.999F, 99999F });
            calcInfo.CheckArgument(_arguments[2]);
            uint mode = ValueOf(_arguments[2]);
            Show(calcInfo, mode == 32921 || mode == 33041);
            WriteProtection(calcInfo, _arguments[3], SensorProtectionBits, true);
            Format(calcInfo, _arguments[0]);
        }
    }
    public class SB_RefineMaximaEchoBreakDistance_1_GlobalDep : RefineMaximaDistanceDependency { }
    public class SB_RefineMaximaMaxEchoWidth_1_GlobalDep : RefineMaximaDistanceDependency { }

    /// <summary>The tube diameter (decimal places, length unit, locking state, tank type): unit and range (0..32.80512 ft,
    /// 393.66144 in, 9.999 m, 9999 mm); shown for the tank types 0x8030 (bypass / pipe), 0x829E, 0x829D (036 also asks the
    /// probe type, not given here); device-writable unless protected (036 does not ask online here); format.</summary>
    public class SB_TubeDiameter_1_GlobalDep : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Unit(calcInfo, _arguments[1], new[] { 32.80512F, 393.66144F, 9.999F, 9999F });
            calcInfo.CheckArgument(_arguments[3]);
            uint tank = ValueOf(_arguments[3]);
            Show(calcInfo, tank == 0x8030 || tank == 0x829E || tank == 0x829D);
            WriteProtection(calcInfo, _arguments[2], SensorProtectionBits, false);
            Format(calcInfo, _arguments[0]);
        }
    }

    /// <summary>The filtered distances (decimal places, empty distance, length unit): the unit's current item and the format
    /// by the decimal places, as 036's (which take the unit second and a reference distance third; the distance is only checked).</summary>
    public class FilteredDistanceDependency : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[1]);
            Unit(calcInfo, _arguments[2], null);
            Format(calcInfo, _arguments[0]);
        }
    }
    public class SB_FilteredDistance_1_GlobalDep : FilteredDistanceDependency { }
    public class SBS_FilteredDistance_1_GlobalDep : FilteredDistanceDependency { }

    /// <summary>The read-only distances that follow the length unit SU_Length_1 alone (argument 0): the unit's current item
    /// (036's classes, written from SB_ZeroDistanceElectronicModule_1_GlobalDep, also read a thickness format it does not give).</summary>
    public class LengthUnitOnlyDependency : UnitFormatProtectionDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unit(calcInfo, _arguments[0], null); }
    }
    public class SB_CalculatedEop_1_GlobalDep : LengthUnitOnlyDependency { }
    public class SB_CalculatedLevel_1_GlobalDep : LengthUnitOnlyDependency { }
    public class SB_DynPosWindowDownView_1_GlobalDep : LengthUnitOnlyDependency { }
    public class SB_DynPosWindowUpView_1_GlobalDep : LengthUnitOnlyDependency { }

    /// <summary>The last level changed indicator (no arguments; a U32 here, 036 reads an enumeration): never written offline.</summary>
    public class SB_LastLevelChangedDrag_1_GlobalDep : OfflineReadOnlyGlobalDep { }
}
