// Written for part 023: dependencies the part named from 022/032/036, whose classes read other argument lists
// (they threw at load), for this part's own arguments, doing what the donor does with them; a condition on an argument
// this part does not give is left out and said in a comment. Lock: as the donors test STD_LockingState_1 (bits 256, 512,
// 1024, 4096; CO_TauDamping_1's donor 2048 too), not writable offline.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>Arguments: the locking state only. The donors' conditions on the measurement mode (SB_BlockDistanceMeasMode_1,
    /// SB_RefineMaximaMode_1, CO_InputSelector_1), the option switches (SB_MeasurementMode_1), the input selectors
    /// (LE_*BinInToDo*) are left out: not given here.</summary>
    internal class LockOnlyDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[0]); }
    }
    internal class CO_InputSelector_1_GlobalDep : LockOnlyDependency { }
    internal class LE_PrimBinInToDo1_1_GlobalDep : LockOnlyDependency { }
    internal class LE_PrimBinInToDo2_1_GlobalDep : LockOnlyDependency { }
    internal class LE_ScndBinInToDo1_1_GlobalDep : LockOnlyDependency { }
    internal class SB_BlockDistanceMeasMode_1_GlobalDep : LockOnlyDependency { }
    internal class SB_MeasurementMode_1_GlobalDep : LockOnlyDependency { }
    internal class SB_RefineMaximaMode_1_GlobalDep : LockOnlyDependency { }
    internal class LE_ScndBinInToDo2_1_GlobalDep : LockOnlyDependency { }

    /// <summary>The damping (032's reads the input selectors and the sensor stop list too, not given here): its lock bits.</summary>
    internal class CO_TauDamping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject locking = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (locking.Value & (256 | 512 | 1024 | 2048 | 4096)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>Arguments: user level, locking state. The lock as the donors (036's); the user level is left an input (the
    /// parameters' UserLevelAttribute handles it); the donors' measurement-mode conditions are left out (not given).</summary>
    internal class LevelAndLockDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]); }
    }
    // The first diagnostic signal too (the copy of 036's read its five arguments; this part gives two).
    internal class DIAG_InputSelectorAnalogInput_1_GlobalDep : LevelAndLockDependency { }
    internal class DIAG_InputSelectorAnalogInput_2_GlobalDep : LevelAndLockDependency { }
    internal class LE_ResetDragInd_1_GlobalDep : LevelAndLockDependency { }

    /// <summary>The merging ratio (refine-maxima mode, lock): shown in the modes 32921/33041 as 036's (which asks for level
    /// mode too: the measurement mode is not given here), locked.</summary>
    internal class SB_RefineMaximaRatio_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject mode = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mode);
            DataObject.IsVisible = DataObject.IsPrintable = mode.Value == 32921 || mode.Value == 33041;
            calcInfo.CheckAttribute(DataObject, "Validity");
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]);
        }
    }

    /// <summary>The filling speed (length unit, lock): its unit and range as 036's (m/h, cm/min, ft/h, in/min by the length
    /// unit), locked; 036 shows it only while SB_EchoHoldOn_1 is 33006, not given here.</summary>
    internal class SB_FillingVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject speed = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            switch (unit.Value)
            {
                case 1018: speed.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "4a6a7e60-a086-3c51-185a-71a55d8e29fb", "ft/h", "UNIT", new object[] { }); speed.Min = 0f; speed.Max = 1181096.5f; break;
                case 1019: speed.Unit = new LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "4a6a7e60-a086-3c51-185a-749f5d93926a", "in/min", "UNIT", new object[] { }); speed.Min = 0f; speed.Max = 236220.421875f; break;
                case 1010: speed.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "4a6a7e60-a086-3c51-185a-7860962629fb", "m/h", "UNIT", new object[] { }); speed.Min = 0f; speed.Max = 359999.34375f; break;
                case 1013: speed.Unit = new LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "4a6a7e60-a086-3c51-185a-6e9e5d93926a", "cm/min", "UNIT", new object[] { }); speed.Min = 0f; speed.Max = 599998.1875f; break;
            }
            calcInfo.CheckAttribute(speed, "Unit");
            calcInfo.CheckAttribute(speed, "Range");
            calcInfo.CheckAttribute(speed, "Default");
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]);
        }
    }
    /// <summary>The draining speed: as the filling speed (036's two classes set the same units and ranges).</summary>
    internal class SB_DrainingVelocity_1_GlobalDep : SB_FillingVelocity_1_GlobalDep { }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>Pulse/frequency/state output parameters on the instance count and the locking state, as 032's: not applicable
    /// without an output instance; the lock bits 256, 512, 1024, 2048, 4096. 032's also show them by the software options
    /// (and, for the simulation mode, the operating mode), not given here.</summary>
    internal class PFS_OperatingMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>032's operating mode is writable offline too; its simulation mode is not.</summary>
        protected virtual bool WritableOffline { get { return true; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            DataObject.IsNotApplicable = instances.Value < 1;
            if (DataObject.IsNotApplicable) return;
            EDDBitEnumerated16DataObject locking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (WritableOffline || calcInfo.IsParameterOnline(DataObject)) && (locking.Value & (256 | 512 | 1024 | 2048 | 4096)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    internal class PFS_StateSimulationMode_1_GlobalDep : PFS_OperatingMode_1_GlobalDep { protected override bool WritableOffline { get { return false; } } }

    /// <summary>The limit-check selector (instance count, state mode, lock): as 032's, shown in the state mode 181 (032 asks
    /// for the operating mode 33091 and a software option too, not given here); the lock bits with 8192.</summary>
    internal class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject instances = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(instances);
            DataObject.IsNotApplicable = instances.Value < 1;
            if (DataObject.IsNotApplicable) return;
            EDDEnumerated16DataObject stateMode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(stateMode);
            DataObject.IsVisible = DataObject.IsPrintable = stateMode.Value == 181;
            calcInfo.CheckAttribute(DataObject, "Validity");
            EDDBitEnumerated16DataObject locking = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & (256 | 512 | 1024 | 2048 | 4096 | 8192)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The display's decimal places 2-4 (display module, lock), as 032's: shown with the display module (032 hides
    /// them also while the value's input selector is 32989, not given here); writable while lock bits 256 and 512 are clear.</summary>
    internal class DISP_DecimalPlaces02_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject module = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(module);
            DataObject.IsVisible = DataObject.IsPrintable = module.Value == 1;
            calcInfo.CheckAttribute(DataObject, "Validity");
            EDDBitEnumerated16DataObject locking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & (256 | 512)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    internal class DISP_DecimalPlaces03_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }
    internal class DISP_DecimalPlaces04_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }

    /// <summary>The display's values 2-4 (current-output count, display module, lock), as 032's: shown with the display
    /// module, the lock bits 256, 512, 1024, 2048, 4096, 8192; the current-output count, which 032's does not read, left an
    /// input; 032's validity of item 4 by the software options left out (not given).</summary>
    internal class DISP_InputSelector02_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject module = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(module);
            DataObject.IsVisible = DataObject.IsPrintable = module.Value == 1;
            calcInfo.CheckAttribute(DataObject, "Validity");
            EDDBitEnumerated16DataObject locking = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & (256 | 512 | 1024 | 2048 | 4096 | 8192)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    // The display's value 1 on the same arguments, as 032's (its item 3 by the software options left out: not given).
    internal class DISP_InputSelector01_1_GlobalDep : DISP_InputSelector02_1_GlobalDep { }
    internal class DISP_InputSelector03_1_GlobalDep : DISP_InputSelector02_1_GlobalDep { }
    internal class DISP_InputSelector04_1_GlobalDep : DISP_InputSelector02_1_GlobalDep { }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The trend (HistoROM) channels 1-4 (current-output count, user level, lock, software options), as 032's (which
    /// read lock and options): shown, and writable while lock bits 256 and 512 are clear, with option bit 1; item 4 valid
    /// with option bit 16. The current-output count and the user level, which 032's do not read, are left inputs.</summary>
    internal class HB_InputSelector1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selector = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject locking = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject options = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(options);
            bool history = (options.Value & 1u) == 1u;
            selector.IsVisible = selector.IsPrintable = history;
            calcInfo.CheckAttribute(selector, "Validity");
            calcInfo.CheckArgument(locking);
            selector.IsDeviceWritable = history && (locking.Value & (256 | 512)) == 0;
            calcInfo.CheckAttribute(selector, "Handling");
            selector.SetItemValidity(4, (options.Value & 16u) == 16u);
            calcInfo.CheckAttribute(selector, "EDDEnumerationlist");
        }
    }
    internal class HB_InputSelector2_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }
    internal class HB_InputSelector3_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }
    internal class HB_InputSelector4_1_GlobalDep : HB_InputSelector1_1_GlobalDep { }

    /// <summary>The measurement control and the history selector (fieldbus type, lock), as 036's: shown for fieldbus types 2
    /// and 3, locked as the others; 036's validity of their item 0 by the history device type left out (not
    /// given here).</summary>
    internal class SB_MeasurementOnSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject fieldbus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbus);
            DataObject.IsVisible = DataObject.IsPrintable = fieldbus.Value == 3 || fieldbus.Value == 2;
            calcInfo.CheckAttribute(DataObject, "Validity");
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]);
        }
    }
    internal class SB_SaveHistoryValueOnSelector_1_GlobalDep : SB_MeasurementOnSelector_1_GlobalDep { }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The second current output's input selector (current-output count, lock), as 022's: applicable from two
    /// outputs on, the lock bits 256, 512, 1024, 2048, 4096; 022's item validity by the measurement mode left out (not given).</summary>
    internal class CO_InputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject outputs = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(outputs);
            DataObject.IsNotApplicable = outputs.Value < 2;
            if (DataObject.IsNotApplicable) return;
            EDDBitEnumerated16DataObject locking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & (256 | 512 | 1024 | 2048 | 4096)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The tube diameter (decimal places, length unit, lock, tank type; 036's reads the antenna/probe type first), as
    /// 036's: unit and range (0 .. 9.999 m) by the length unit, shown for the tank types 0x8030, 0x829e, 0x829d (036 asks for
    /// the antenna/probe types 0x820a/0x8215 too: not given here), the lock bits 256, 512, 1024, 4096, format by the decimals.</summary>
    internal class SB_TubeDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject diameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject decimals = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject locking = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject tankType = _arguments[3] as EDDEnumerated16DataObject;
            FMR5xDependencyRules.UnitOf(calcInfo, diameter, unit);
            switch (unit.Value)
            {
                case 1018: diameter.Min = 0f; diameter.Max = 32.80512f; break;
                case 1019: diameter.Min = 0f; diameter.Max = 393.66144f; break;
                case 1010: diameter.Min = 0f; diameter.Max = 9.999f; break;
                case 1013: diameter.Min = 0f; diameter.Max = 9999f; break;
            }
            calcInfo.CheckAttribute(diameter, "Range");
            calcInfo.CheckAttribute(diameter, "Default");
            calcInfo.CheckArgument(tankType);
            diameter.IsVisible = diameter.IsPrintable = tankType.Value == 0x8030 || tankType.Value == 0x829e || tankType.Value == 0x829d;
            calcInfo.CheckAttribute(diameter, "Validity");
            calcInfo.CheckArgument(locking);
            diameter.IsDeviceWritable = (locking.Value & (256 | 512 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(diameter, "Handling");
            calcInfo.CheckArgument(decimals);
            switch (decimals.Value)
            {
                case 0x816c: diameter.DisplayFormat = diameter.EditFormat = "6.0f"; break;
                case 0x816d: diameter.DisplayFormat = diameter.EditFormat = "6.1f"; break;
                case 0x816e: diameter.DisplayFormat = diameter.EditFormat = "6.2f"; break;
                case 0x816f: diameter.DisplayFormat = diameter.EditFormat = "6.3f"; break;
                case 0x8170: diameter.DisplayFormat = diameter.EditFormat = "6.4f"; break;
            }
            calcInfo.CheckAttribute(diameter, "DisplayFormat");
            calcInfo.CheckAttribute(diameter, "EditFormat");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The filtered distances (decimal places, the empty distance, length unit; 036's read decimals, unit, reference
    /// length, in that order, so the unit came from SB_EmptyDistance_1): as 036's, in the length unit, format by the decimals,
    /// the reference length a trigger.</summary>
    internal class SB_FilteredDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject distance = DataObject as EDDFloatDataObject;
            calcInfo.CheckArgument(_arguments[1] as EDDFloatDataObject);
            FMR5xDependencyRules.UnitOf(calcInfo, distance, _arguments[2]);
            calcInfo.CheckAttribute(distance, "Default");
            EDDEnumerated16DataObject decimals = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(decimals);
            switch (decimals.Value)
            {
                case 33132: distance.DisplayFormat = distance.EditFormat = "6.0f"; break;
                case 33133: distance.DisplayFormat = distance.EditFormat = "6.1f"; break;
                case 33134: distance.DisplayFormat = distance.EditFormat = "6.2f"; break;
                case 33135: distance.DisplayFormat = distance.EditFormat = "6.3f"; break;
                case 33136: distance.DisplayFormat = distance.EditFormat = "6.4f"; break;
            }
            calcInfo.CheckAttribute(distance, "DisplayFormat");
            calcInfo.CheckAttribute(distance, "EditFormat");
        }
    }
    internal class SBS_FilteredDistance_1_GlobalDep : SB_FilteredDistance_1_GlobalDep { }

    /// <summary>The wizard's filtered distance: as SB_FilteredDistance_1, shown while the mapping records (0x8172) and the tank
    /// is empty (0x80d3), as 036's.</summary>
    internal class Local_FilteredDistance_1_GlobalDep : SB_FilteredDistance_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated16DataObject mapping = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tankEmpty = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mapping);
            calcInfo.CheckArgument(tankEmpty);
            DataObject.IsVisible = DataObject.IsPrintable = mapping.Value == 0x8172 && tankEmpty.Value == 0x80d3;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The medium type (sensor module type, lock; 036's reads probe type, measurement mode, lock): its lock as 036's;
    /// 036's validity of item 1 by probe type and measurement mode left out (not given; the sensor module type is left an input).</summary>
    internal class SB_MediumType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]); }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The level simulation mode (linearization type, user level, lock; 036's reads linearization type, measurement
    /// mode, lock): its lock (bits 256, 1024, 4096) and item 3 ('Temperature', valid unless the linearization type is 32989) as
    /// 036's; 036's items that follow the measurement mode (2, 4, 5 ...) left as they are (not given); the user level an input.</summary>
    internal class LE_SimulatMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject mode = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject linearization = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject locking = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            mode.IsDeviceWritable = calcInfo.IsParameterOnline(mode) && (locking.Value & (256 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(mode, "Handling");
            calcInfo.CheckArgument(linearization);
            mode.SetItemValidity(3, linearization.Value != 32989);
            calcInfo.CheckAttribute(mode, "EDDEnumerationlist");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The dataset selection (no argument here; 032's registers two and reads none): writable while no upload,
    /// download or restore runs, as 032's.</summary>
    internal class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = !IsUpOrDownloadActive() && !IsRestoreActive();
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
