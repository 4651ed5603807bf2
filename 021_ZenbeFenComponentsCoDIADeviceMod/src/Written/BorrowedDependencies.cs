// Written for part 021: dependencies the part names whose classes of the same names (part 032's or 036's) read
// other argument lists, so they threw at load. This part gives them the argument lists part 022 (the next revision of
// the device) gives them; each does what 022's written class of the name does (internal there, so not referable): what
// its 032/036 donor does with these arguments (named at the class), a condition on an argument not given left out.
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>The donors' steps: an argument's value, shown/printed, written to the device unless the locking state
    /// sets one of the protecting bits.</summary>
    public abstract class BorrowedPartDependency : AttributeDependency
    {
        protected const uint SoftwareLocks = 0x1F00, HardLocks = 0x0300;

        protected uint Argument(CalcInfo calcInfo, int index)
        {
            var d = _arguments[index] as DataObjectBase;
            calcInfo.CheckArgument(d);
            return d?.ObjectValue == null ? 0u : System.Convert.ToUInt32(d.ObjectValue);
        }

        protected void Shown(CalcInfo calcInfo, bool shown)
        {
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }

        protected void Unlocked(CalcInfo calcInfo, int lockingState, uint bits, bool andAlso = true)
        {
            DataObject.IsDeviceWritable = (Argument(calcInfo, lockingState) & bits) == 0 && andAlso;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>(STD_LockingState_1). The donor's visibility by the signal's input selector, fixed-current value and
    /// sensor stop list is left out (the part gives none of them).</summary>
    internal class CO_TauDamping_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, 0, SoftwareLocks); }
    }

    /// <summary>(MDI_ModuleAvailable_4, STD_LockingState_1): shown while the display module is there (1); the donor's
    /// condition on the display's value format (not 32989) is left out (not given).</summary>
    internal class DISP_DecimalPlaces02_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Argument(calcInfo, 0) == 1); Unlocked(calcInfo, 1, HardLocks); }
    }
    internal class DISP_DecimalPlaces03_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }
    internal class DISP_DecimalPlaces04_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }

    /// <summary>(CurrentOutput_ActInstance, SB_MeasurementMode_1, MDI_ModuleAvailable_4, STD_LockingState_1): shown
    /// while the display module is there (1), written unless locked (0x3F00); the donor reads neither the output count
    /// nor the measurement mode, and its item 3 by the simulation bit is left out (no simulation status given).</summary>
    internal class DISP_InputSelector01_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Argument(calcInfo, 2) == 1); Unlocked(calcInfo, 3, SoftwareLocks | 0x2000); }
    }
    internal class DISP_InputSelector02_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }
    internal class DISP_InputSelector03_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }
    internal class DISP_InputSelector04_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }

    /// <summary>(CurrentOutput_ActInstance, LocalUserLevel, SB_MeasurementMode_1, STD_LockingState_1,
    /// STD_SWOptionActiveOverview_1): shown while the HistoROM option (bit 1) is active, written while it is and the
    /// locking state sets neither 0x100 nor 0x200, item 4 valid with option bit 16; the donor reads none of the first three.</summary>
    internal class HB_InputSelector1_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            uint options = Argument(calcInfo, 4);
            Shown(calcInfo, (options & 1) == 1);
            Unlocked(calcInfo, 3, HardLocks, (options & 1) == 1);
            DataObject.SetItemValidity(4, (options & 16) == 16);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
    internal class HB_InputSelector2_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }
    internal class HB_InputSelector3_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }
    internal class HB_InputSelector4_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }

    /// <summary>(SB_MeasurementMode_1, STD_LockingState_1): written unless the locking state sets 0x100, 0x200, 0x400 or
    /// 0x1000; the donor's item 0 by the x coordinate and item 4 by the capability flags are left out (not given).</summary>
    internal class HO_PVSelector_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, 1, 0x1700); }
    }

    /// <summary>(036's donors, online-only writing as theirs) (STD_LockingState_1; LE_ScndBinInToDo1_1: SB_MeasurementMode_1
    /// first, as 036's own attribute gives it, the lock last): written online unless the locking state
    /// sets 0x100, 0x200, 0x400 or 0x1000; the donor's visibility by the input's selector is left out (not given).</summary>
    internal class LE_PrimBinInToDo1_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, _arguments.Length - 1, 0x1700, calcInfo.IsParameterOnline(DataObject)); }
    }
    internal class LE_PrimBinInToDo2_1_GlobalDep : LE_PrimBinInToDo1_1_GlobalDep { }
    internal class LE_ScndBinInToDo1_1_GlobalDep : LE_PrimBinInToDo1_1_GlobalDep { }
    internal class LE_ScndBinInToDo2_1_GlobalDep : LE_PrimBinInToDo1_1_GlobalDep { }

    /// <summary>(STD_FieldbusType_1, STD_LockingState_1): shown for fieldbus types 2 and 3, written online unless locked
    /// (0x1700); the donor's item rule by the history's device type is left out (not given).</summary>
    internal class SB_MeasurementOnSelector_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            uint fieldbus = Argument(calcInfo, 0);
            Shown(calcInfo, fieldbus == 2 || fieldbus == 3);
            Unlocked(calcInfo, 1, 0x1700, calcInfo.IsParameterOnline(DataObject));
        }
    }
    internal class SB_SaveHistoryValueOnSelector_1_GlobalDep : SB_MeasurementOnSelector_1_GlobalDep { }

    /// <summary>(SB_ApplicationParameterChanged_1, CO_FailsafeMode_1, CO_InputSelector_1, SB_MeasurementMode_1,
    /// CO_OperatingMode_1, CO_PowerOnMode_1, SIL_SilParameterChanged_1, STD_LockingState_1): written online unless the
    /// locking state sets 0x200; item 0 valid while the configuration request is 247 and the SIL mode 32979 (the
    /// donor reads these two and the lock; it reads none of the current output's and measurement mode's arguments).</summary>
    internal class SIL_Commissioning_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Unlocked(calcInfo, 7, 0x0200, calcInfo.IsParameterOnline(DataObject) || !OnlineOnly);
            DataObject.SetItemValidity(0, Argument(calcInfo, 0) == 247 && Argument(calcInfo, 6) == 32979);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
        protected virtual bool OnlineOnly { get { return true; } }
    }
    /// <summary>The same arguments; its donor writes whether online or not.</summary>
    internal class ChSIL_Commissioning_1_GlobalDep : SIL_Commissioning_1_GlobalDep
    {
        protected override bool OnlineOnly { get { return false; } }
    }

    /// <summary>(DISP_PrivateCode_1, STD_UserLevel_1, STD_SWOptionActiveOverview_1): online, a new access code has these
    /// read again (the donor refreshes the access classes and menus its device has; this part names these three).</summary>
    internal class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            foreach (object argument in _arguments) calcInfo.RefreshParameter(argument);
        }
    }

    /// <summary>(DISP_IsBacklightAvailable_1, STD_LockingState_1): shown while the backlight is available (Yes, 33138; 036's
    /// SILLock/SILStatus donors show it with the display module, 032's DISP_BackLight_1 with a display type that has one),
    /// written unless the locking state sets one of 0x3F00 (the donors' bits).</summary>
    internal class SILLockBackLight_1_Local_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Shown(calcInfo, Argument(calcInfo, 0) == 33138); Unlocked(calcInfo, 1, 0x3F00); }
    }
    internal class SILStatusBackLight_1_Local_GlobalDep : SILLockBackLight_1_Local_GlobalDep { }
    internal class DISP_BackLight_1_GlobalDep : SILLockBackLight_1_Local_GlobalDep { }

    /// <summary>(STD_LockingState_1): not written offline, online unless the locking state sets 0x100, 0x200, 0x400 or
    /// 0x1000 (036's donor); its unit and range by SU_Length_1 are left out (not given: the unit here is a constant mm).</summary>
    internal class SB_PositionGateWindowSize_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, 0, 0x1700, calcInfo.IsParameterOnline(DataObject)); }
    }

    /// <summary>(STD_LockingState_1, SB_TbrEopOn_1): 036's online write protection on the lock (0x1700); its visibility
    /// by the measurement mode is left out (not given; the donor does not read the EOP switch).</summary>
    internal class SB_EopSearchMode_1_GlobalDep : SB_PositionGateWindowSize_1_GlobalDep { }

    /// <summary>(SB_MeasurementMode_1, STD_LockingState_1): written online unless locked (0x1700), item 1 valid in level
    /// mode (32949), as 036's donor; its condition on the user level (5 and above) is left out (not given).</summary>
    internal class SB_BlockDistanceMeasMode_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Unlocked(calcInfo, 1, 0x1700, calcInfo.IsParameterOnline(DataObject));
            DataObject.SetItemValidity(1, Argument(calcInfo, 0) == 32949);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>(SB_MeasurementMode_1, STD_LockingState_1): written online unless the locking state sets 0x200, as 036's
    /// donor; its visibility by the probe type and the tank type is left out (not given).</summary>
    internal class SIL_ConfirmSBTubeDiameter_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Unlocked(calcInfo, 1, 0x0200, calcInfo.IsParameterOnline(DataObject)); }
    }

    /// <summary>(Local_PresentProbeLengthDrag_1, SU_Length_1): the probe length copied into its local value, as 036's
    /// donor; the donor's offline copy into SB_PresentProbeLengthEE_1 is left out (not given).</summary>
    internal class SB_PresentProbeLengthDrag_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var local = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            local.Value = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)DataObject).Value;
        }
    }

    /// <summary>(SU_DecimalPlacesLength_1, SU_Length_1), as 036's SBS_FilteredDistance_1_GlobalDep does with its first two
    /// arguments: the length unit's text, the format by the decimal places (33132 to 33136: 0 to 4 places); its third
    /// argument (SB_PresentProbeLengthDrag_1, checked, not read) is not given.</summary>
    internal class SBS_FilteredDistance_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            var item = unit.GetCurrentItem();
            if (item != null) DataObject.Unit = item.Description;
            else global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Default");
            uint places = Argument(calcInfo, 0);
            if (places >= 33132 && places <= 33136) DataObject.DisplayFormat = DataObject.EditFormat = "6." + (places - 33132) + "f";
            calcInfo.CheckAttribute(DataObject, "DisplayFormat");
            calcInfo.CheckAttribute(DataObject, "EditFormat");
        }
    }

    /// <summary>(SB_MediumType_1, SB_EopSearchMode_1, SB_EopRangeUpperArea_1, SB_EopReflectionFactorNear/Far_1,
    /// SB_EopEvaluation_1, SB_EopReflectionAttenuation_1, SB_EchoThresholdRecalcCtrl_1: the list the part gives its tank
    /// type's offline presets too). 036's bin-type presets write the frame type, width, height, alarm limit, echo
    /// exclusion, scaling, EMU, mid-range threshold and measuring mode (from the length unit and the dye-shield sensor):
    /// none of them is among these arguments, so a change of the bin type presets nothing here.</summary>
    internal class SB_BinType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { }
    }

    /// <summary>(STD_CustomizedData_1, STD_FactoryDataValid_1, STD_FieldbusType_1, LocalUserLevel, STD_LockingState_1), as
    /// 032's does with its customized data, factory data, level and locking state (there arguments 0, 1, 2, 3; here 0, 1,
    /// 3, 4): written unless locked (0x3F00); items 2 and 4 from level 2, 1, 5, 6 and 9 from level 4, item 3 from level 2
    /// and item 8 from level 4 with customized data, item 7 from level 4 with valid factory data (1). 032 reads no
    /// fieldbus type.</summary>
    internal class STD_ResetLevel_1_GlobalDep : BorrowedPartDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Unlocked(calcInfo, 4, 0x3F00);
            uint level = Argument(calcInfo, 3);
            bool customized = Argument(calcInfo, 0) != 0, factory = Argument(calcInfo, 1) == 1;
            foreach (int item in new[] { 1, 5, 6, 9 }) DataObject.SetItemValidity(item, level >= 4);
            DataObject.SetItemValidity(2, level >= 2);
            DataObject.SetItemValidity(4, level >= 2);
            DataObject.SetItemValidity(3, level >= 2 && customized);
            DataObject.SetItemValidity(7, level >= 4 && factory);
            DataObject.SetItemValidity(8, level >= 4 && customized);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>(HO_PVSelector_1), as 022's CO_InputSelector_1_OfflineDep does with its first argument: a change of the
    /// first output's selector made offline (not by upload, download or restore) is copied into the HART PV selector. Its
    /// preset of the 20 mA value (100 %, or the probe length for the selections 32856 and 145) is left out: neither the
    /// 20 mA value nor the probe length is given.</summary>
    internal class CO_InputSelector_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var selector = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;
            var pvSelector = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[0];
            if (!calcInfo.IsParameterOnline(selector) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                pvSelector.Value = selector.Value;
        }
    }
}
