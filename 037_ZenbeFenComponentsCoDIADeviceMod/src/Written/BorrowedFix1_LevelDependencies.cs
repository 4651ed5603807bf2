using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Written (036's classes of these names read arguments this part does not give, in another order, or take the target
    /// for another type): the level block's and the mapping's dependencies, with this part's arguments.
    /// </summary>
    public abstract class LevelFormatDependency : PositionalArgumentsDependency
    {
        /// <summary>The unit: the current item of argument <paramref name="index"/>.</summary>
        protected void UnitOf(CalcInfo calcInfo, int index)
        {
            DataObjectBase unit = _arguments[index] as DataObjectBase;
            calcInfo.CheckArgument(unit);
            var currentItem = unit.GetCurrentItem();
            if (currentItem != null) DataObject.Unit = currentItem.Description;
            else Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            calcInfo.CheckAttribute(DataObject, "Unit");
        }

        /// <summary>Display and edit format from the decimal places of argument <paramref name="index"/> (33132 '0' to 33136 '4').</summary>
        protected void FormatOf(CalcInfo calcInfo, int index)
        {
            long places = Argument(calcInfo, index) - 33132;
            if (places >= 0 && places <= 4)
            {
                DataObject.DisplayFormat = "6." + places + "f";
                DataObject.EditFormat = "6." + places + "f";
            }
            calcInfo.CheckAttribute(DataObject, "DisplayFormat");
            calcInfo.CheckAttribute(DataObject, "EditFormat");
        }
    }

    /// <summary>
    /// The level's empty and full scale: unit from the output unit LE_CstOutputUnit_1 (argument 0) and the open range of
    /// 036's unit branches, formats from SU_DecimalPlacesLength_1 (argument 1), written online while the locking state
    /// (argument 2) sets none of 0x0100, 0x0400, 0x1000. 036's simulation type (which picks the unit and shows the value)
    /// is not given: left out; the volume offset and scale (arguments 3, 4) are not read, as in 036's.
    /// </summary>
    public abstract class LevelScaleDependency : LevelFormatDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            UnitOf(calcInfo, 0);
            EDDFloatDataObject scale = DataObject as EDDFloatDataObject;
            scale.Min = -3e+38f;
            scale.Max = 3e+38f;
            calcInfo.CheckAttribute(DataObject, "Range");
            Protect(calcInfo, 2, 0x1500, true);
            FormatOf(calcInfo, 1);
        }
    }
    public class LE_EmptyScale_1_GlobalDep : LevelScaleDependency { }
    public class LE_FullScale_1_GlobalDep : LevelScaleDependency { }

    /// <summary>The custom unit's text: shown while the linearization type (argument 0) is Table (33171), written while the
    /// locking state (argument 2) sets none of 0x0100, 0x0200, 0x0400, 0x1000, as 036's (it reads no LE_CustomUnit_1).</summary>
    public class LE_CustomUnitText_1_GlobalDep : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Show(calcInfo, Argument(calcInfo, 0) == 33171);
            Protect(calcInfo, 2, 0x1700, false);
        }
    }

    /// <summary>The mapping's "distance correct?": shown while a mapping is recorded (argument 0 Local_RecordMapping_1 Yes,
    /// 33138) on a tank that is not empty (argument 2 Local_TankEmpty_1 No, 32979), written online while the locking state
    /// (argument 1) sets none of 0x0100, 0x0200, 0x0400, 0x1000, as 036's. 036's medium type condition and its unit, range
    /// and formats read arguments it never gets (no unit or decimal places here): left out.</summary>
    public class Local_DistanceCorrect_1_GlobalDep : PositionalArgumentsDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            OfflineReadOnly(calcInfo);
            Show(calcInfo, Argument(calcInfo, 0) == 33138 && Argument(calcInfo, 2) == 32979);
            Protect(calcInfo, 1, 0x1700, true);
        }
    }

    /// <summary>The mapping's filtered distance: unit of SU_Length_1 (argument 2), formats from SU_DecimalPlacesLength_1
    /// (argument 0), shown while a mapping is recorded (argument 3 Yes, 0x8172) on a tank that is not empty (argument 4
    /// No, 0x80D3), as 036's; the empty distance (argument 1) is registered as read, as 036's probe length.</summary>
    public class Local_FilteredDistance_1_GlobalDep : LevelFormatDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[1]);
            UnitOf(calcInfo, 2);
            calcInfo.CheckAttribute(DataObject, "Default");
            Show(calcInfo, Argument(calcInfo, 3) == 0x8172 && Argument(calcInfo, 4) == 0x80D3);
            FormatOf(calcInfo, 0);
        }
    }

    /// <summary>Deactivating the foam detection (bit 1 of this part's 16-bit bit enumeration; 036's takes 8 bits): sets the
    /// diagnostic signal 2's input (argument 0) to None (0x80DD; online written to the device) and the foam detection
    /// (argument 1) to No (0x80D3), as 036's.</summary>
    public class Local_DeactivateFoamDetection_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject input = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject foamDetection = _arguments[1] as EDDEnumerated16DataObject;
            if ((System.Convert.ToInt64(DataObject.ObjectValue) & 0x01) != 0x01) return;
            if (calcInfo.IsParameterOnline(input)) calcInfo.WriteValueToDevice(input, new U16Value(0x80DD));
            else input.Value = 0x80DD;
            foamDetection.Value = 0x80D3;
        }
    }

    /// <summary>
    /// The offline configuration's device (DeviceNameMicropilot_ENUM16): the selection flag (argument 0) shown once a device
    /// is chosen (not 451), the medium type (argument 1) set for the device chosen (liquid 0x80BD for FMR50-53 (1282-1285)
    /// and 338, solid 0x8138 for 339 and 340), as 024's for the same device (its current output condition: not given here).
    /// </summary>
    public class OfflineConfiguration_DeviceName_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject deviceName = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject selectionOk = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject mediumType = _arguments[1] as EDDEnumerated16DataObject;
            selectionOk.IsVisible = deviceName.Value != 451;
            switch (deviceName.Value)
            {
                case 1282: case 1283: case 1284: case 1285: case 338: mediumType.Value = 0x80BD; break;
                case 339: case 340: mediumType.Value = 0x8138; break;
            }
        }
    }

    /// <summary>The offline configuration's selection flag: while it is No (0x80D3) the device (argument 0) is shown and
    /// writable, once confirmed neither, as 024's and 036's.</summary>
    public class OfflineConfiguration_SelectionOk_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selectionOk = DataObject as EDDEnumerated16DataObject;
            DataObjectBase deviceName = _arguments[0] as DataObjectBase;
            bool open = selectionOk.Value == 0x80D3;
            deviceName.IsDeviceWritable = open;
            deviceName.IsVisible = open;
        }
    }

    /// <summary>The empty calibration page's image from bin type, medium type and tank type (Parameters.SB_BinType_1,
    /// SB_MediumType_1, SB_TankType_1): as 024's page of the same device over HART, which takes these arguments.</summary>
    public class MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep
        : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep { }
}
