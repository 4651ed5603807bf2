// Written for part 003: dependencies its parameters name that resolved to classes written for other argument lists
// (part 032's, or copies of parts 004, 017, 029 and classes written earlier from them), so they failed on this part's
// arguments; each is written for the part's own arguments (see each summary), on the rules of Rules003. Those part 032
// also holds are nested in DatasetParameterContainer (internal), so that parts 004 and 034, which import both parts'
// names, keep resolving theirs.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>Applies while Batch_ActInstance counts the batch block; shown, and writable online, with the batching package (bit 0x2000 of STD_SWOptionActiveOverview_1), as BATCH_BatchSumOverflow_1_GlobalDep.</summary>
    public class BATCH_BatchCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            bool batching = (Rules003.Value(calcInfo, _arguments[1]) & 0x2000) == 0x2000;
            Rules003.Show(calcInfo, this, batching);
            DataObject.IsDeviceWritable = batching && calcInfo.IsParameterOnline(DataObject);
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>Applies while Batch_ActInstance counts the batch block; shown, and writable online, with the batching package (bit 0x2000 of STD_SWOptionActiveOverview_1), as BATCH_BatchSumOverflow_1_GlobalDep.</summary>
    public class BATCH_ResetBatchSumCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            bool batching = (Rules003.Value(calcInfo, _arguments[1]) & 0x2000) == 0x2000;
            Rules003.Show(calcInfo, this, batching);
            DataObject.IsDeviceWritable = batching && calcInfo.IsParameterOnline(DataObject);
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>Writable while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear (as the part's SU_Temperature_1_GlobalDep).</summary>
    public class C4W_DemoModeActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[0], true);
        }
    }

    /// <summary>Writable while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear (as the part's SU_Temperature_1_GlobalDep).</summary>
    public class Dev_CalHistoryCounterCompatible_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[0], true);
        }
    }

    /// <summary>Writable while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear (as the part's SU_Temperature_1_GlobalDep).</summary>
    public class Dev_NominalDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[0], true);
        }
    }

    /// <summary>Written to the device only while online (no arguments; as part 004's).</summary>
    public class C4W_ZPCompensationEnable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>Written to the device only while online (no arguments; as part 004's).</summary>
    public class Dev_DATVersion_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>Written to the device only while online (no arguments; as part 004's).</summary>
    public class Dev_StoreSingleDelivery_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>Its unit is the current item of SU_Density_1; the user density factor and offset only make it recalculate.</summary>
    public class C4W_RawDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_Density_1; the user density factor and offset only make it recalculate.</summary>
    public class FLOW_Out3Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_DataTransMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_FailSafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_FailSafeSensitivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_FloatByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_IntByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_InterpreterMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_MaxInteger_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_Parity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_BusAddress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_TelegramDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16DensityFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16DensityOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16MassFlowFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16MassFlowOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16MassTotalFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16MassTotalOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16TemperatureFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16TemperatureOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16VolumeFlowFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16VolumeFlowOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16VolumeTotalFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
    public class MB_ScaledInt16VolumeTotalOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear (as part 004's, which is given no software options: STD_SWOptionActiveOverview_1 only makes it recalculate).</summary>
    public class MB_TagName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[1], true);
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear; the ninth baud rate offered from user level 4 (LocalUserLevel), as part 004's.</summary>
    public class MB_Baudrate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[2], true);
            DataObject.SetItemValidity(8, Rules003.Value(calcInfo, _arguments[1]) >= 4);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>Applies while Modbus_ActInstance counts the Modbus block; writable while the locking state has bits 0x100 and 0x200 clear; the first two byte orders offered from user level 3 (LocalUserLevel), as part 004's.</summary>
    public class MB_StringByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules003.Instance(calcInfo, this, _arguments[0], 1)) return;
            Rules003.Lock(calcInfo, this, _arguments[2], true);
            bool level = Rules003.Value(calcInfo, _arguments[1]) >= 3;
            DataObject.SetItemValidity(0, level);
            DataObject.SetItemValidity(1, level);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>The pulse/frequency/switch output page (item 0) is offered while the fieldbus type STD_FieldbusType_1 is 0, as the output's parameters show themselves (the copy read a block count this menu is not given).</summary>
    public class Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool shown = Rules003.Value(calcInfo, _arguments[0]) == 0;
            DataObject.SetItemValidity(0, shown);
            DataObject.SetItemPrintability(0, shown);
            calcInfo.CheckAttribute(DataObject, "MenuItems");
        }
    }

    /// <summary>The pulse/frequency/switch output page (item 0) is offered while the fieldbus type STD_FieldbusType_1 is 0, as the output's parameters show themselves (the copy read a block count this menu is not given).</summary>
    public class Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool shown = Rules003.Value(calcInfo, _arguments[0]) == 0;
            DataObject.SetItemValidity(0, shown);
            DataObject.SetItemPrintability(0, shown);
            calcInfo.CheckAttribute(DataObject, "MenuItems");
        }
    }

    /// <summary>The pulse/frequency/switch output page (item 0) is offered while the fieldbus type STD_FieldbusType_1 is 0, as the output's parameters show themselves (the copy read a block count this menu is not given).</summary>
    public class Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool shown = Rules003.Value(calcInfo, _arguments[0]) == 0;
            DataObject.SetItemValidity(0, shown);
            DataObject.SetItemPrintability(0, shown);
            calcInfo.CheckAttribute(DataObject, "MenuItems");
        }
    }

    /// <summary>The pulse/frequency/switch output page (item 0) is offered while the fieldbus type STD_FieldbusType_1 is 0, as the output's parameters show themselves (the copy read a block count this menu is not given).</summary>
    public class Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool shown = Rules003.Value(calcInfo, _arguments[0]) == 0;
            DataObject.SetItemValidity(0, shown);
            DataObject.SetItemPrintability(0, shown);
            calcInfo.CheckAttribute(DataObject, "MenuItems");
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) in state mode 182; writable then without lock bits.</summary>
    public class PFS_DirectionCheckSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 2, Rules003.Switch, Rules003.Value(calcInfo, _arguments[3]) == 182, 4);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives a frequency (33307) of a chosen variable; writable then without lock bits; its unit that of the variable (density 32850, mass flow 32961, temperature 33101, volume flow 33122), the user factors only make it recalculate.</summary>
    public class PFS_FrequencyMaxValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (Rules003.Pfs(calcInfo, this, _arguments, 2, 2, 5, Rules003.Frequency, Rules003.Value(calcInfo, _arguments[3]) != Rules003.Off, 6))
                Rules003.UnitBySelector(calcInfo, this, _arguments[3], _arguments, 32850, 1, 32961, 4, 33101, 17, 33122, 18);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives a frequency (33307) of a chosen variable (PFS_FrequencyInputSelector not off); writable then without lock bits.</summary>
    public class PFS_FrequencyMeasuringMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 3, Rules003.Frequency, Rules003.Value(calcInfo, _arguments[2]) != Rules003.Off, 4);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives a frequency (33307) of a chosen variable (PFS_FrequencyInputSelector not off); writable then without lock bits.</summary>
    public class PFS_FrequencyMinFrequency_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 3, Rules003.Frequency, Rules003.Value(calcInfo, _arguments[2]) != Rules003.Off, 4);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output works in its mode (Frequency); a value the device gives (no locking state given).</summary>
    public class PFS_FrequencyOutValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 2, Rules003.Frequency, true, -1);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) in state mode 181; writable then without lock bits.</summary>
    public class PFS_LimitCheckSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 2, Rules003.Switch, Rules003.Value(calcInfo, _arguments[3]) == 181, 4);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) in state mode 180; writable then without lock bits.</summary>
    public class PFS_MessageSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 2, Rules003.Switch, Rules003.Value(calcInfo, _arguments[3]) == 180, 4);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output works in its mode (Pulse); a value the device gives (no locking state given).</summary>
    public class PFS_PulseOutValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 2, Rules003.Pulse, true, -1);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives pulses of a chosen variable; writable then without lock bits; its unit that of the quantity of the variable (mass flow 32961: SU_Mass_1, volume flow 33122: SU_Volume_1), the user factors only make it recalculate.</summary>
    public class PFS_PulseValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 3, Rules003.Pulse, Rules003.Value(calcInfo, _arguments[4]) != Rules003.Off, 5))
                Rules003.UnitBySelector(calcInfo, this, _arguments[4], _arguments, 32961, 2, 33122, 8);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives pulses of a chosen variable (PFS_PulseInputSelector not off); writable then without lock bits.</summary>
    public class PFS_PulseWidth_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 2, Rules003.Pulse, Rules003.Value(calcInfo, _arguments[3]) != Rules003.Off, 4);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output works in its mode (Switch); a value the device gives (no locking state given).</summary>
    public class PFS_StateOutValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 2, Rules003.Switch, true, -1);
        }
    }

    /// <summary>Parameter of pulse/frequency/switch output 2 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) in state mode 183; writable then without lock bits.</summary>
    public class PFS_StateValueSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Pfs(calcInfo, this, _arguments, 2, 1, 2, Rules003.Switch, Rules003.Value(calcInfo, _arguments[3]) == 183, 4);
        }
    }

    /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear (part 004's also offers the concentration channels, which this part does not give).</summary>
    public class TIC_Channel_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[0], true);
        }
    }

    /// <summary>Totalizer 2: writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the quantity of the flow it counts (TIC_Channel_2: mass flow 32961 TIC_MassUnit_2, volume flow 33122 TIC_VolumeUnit_2); the user factors only make it recalculate.</summary>
    public class TIC_Value_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[2], true);
            Rules003.UnitBySelector(calcInfo, this, _arguments[0], _arguments, 32961, 1, 33122, 5);
        }
    }

    /// <summary>Totalizer 2: writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the quantity of the flow it counts (TIC_Channel_2: mass flow 32961 TIC_MassUnit_2, volume flow 33122 TIC_VolumeUnit_2); the user factors only make it recalculate.</summary>
    public class TIC_PresetQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[2], true);
            Rules003.UnitBySelector(calcInfo, this, _arguments[0], _arguments, 32961, 1, 33122, 5);
        }
    }

    /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear (part 004's also offers the concentration channels, which this part does not give).</summary>
    public class TIC_Channel_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[0], true);
        }
    }

    /// <summary>Totalizer 3: writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the quantity of the flow it counts (TIC_Channel_3: mass flow 32961 TIC_MassUnit_3, volume flow 33122 TIC_VolumeUnit_3); the user factors only make it recalculate.</summary>
    public class TIC_Value_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[2], true);
            Rules003.UnitBySelector(calcInfo, this, _arguments[0], _arguments, 32961, 1, 33122, 5);
        }
    }

    /// <summary>Totalizer 3: writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the quantity of the flow it counts (TIC_Channel_3: mass flow 32961 TIC_MassUnit_3, volume flow 33122 TIC_VolumeUnit_3); the user factors only make it recalculate.</summary>
    public class TIC_PresetQuantity_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules003.Lock(calcInfo, this, _arguments[2], true);
            Rules003.UnitBySelector(calcInfo, this, _arguments[0], _arguments, 32961, 1, 33122, 5);
        }
    }

    /// <summary>The volume flow unit offline (m³/s base, VolumeFlow_ENUM16 with part 004's sizes; user units 32799..32802 as
    /// large as their factors, arguments 17 to 20): converts the output and raw values (3, 7) always, and the switch-on/off
    /// values, frequency maximum values, simulation value, batch maximum flow rates and low flow limit while their selectors
    /// (arguments 21 to 32) choose the volume flow (33122). The copy of part 017's class read seven other arguments.</summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        private static readonly double[] Per = { 1, 60, 3600, 86400 };
        private static readonly ulong[][] Codes = {
            new ulong[] { 1511, 1512, 1513, 1514 }, new ulong[] { 32811, 32812, 32813, 32814 }, new ulong[] { 1347, 1348, 1349, 1350 },
            new ulong[] { 1577, 1563, 1578, 1579 }, new ulong[] { 1351, 1352, 1353, 1354 }, new ulong[] { 1633, 1634, 1635, 1636 },
            new ulong[] { 32815, 32816, 32817, 1355 }, new ulong[] { 1580, 1581, 1582, 1583 }, new ulong[] { 1356, 1357, 1358, 1359 },
            new ulong[] { 1584, 1585, 1586, 1587 }, new ulong[] { 1362, 1363, 1364, 1365 }, new ulong[] { 1450, 1454, 1458, 1462 },
            new ulong[] { 1451, 1455, 1459, 1366 }, new ulong[] { 1637, 1638, 1639, 1640 }, new ulong[] { 1642, 1643, 1644, 1645 },
            new ulong[] { 1371, 1372, 1373, 1374 }, new ulong[] { 32819, 32820, 32821, 32822 }, new ulong[] { 1367, 1368, 1369, 1370 },
            new ulong[] { 1466, 1470, 1474, 1478 }, new ulong[] { 32827, 32828, 32829, 32830 } };
        private static readonly double[] Volumes = { 1e-6, 1e-3, 1, 1e-6, 1e-3, 0.1, 1000, 1233.4818, 0.028316846, 2.9573530e-5, 0.0037854118,
            3.7854118, 3785.4118, 0.11924047, 0.11734777, 0.1589873, 0.20819765, 0.004546092, 4546.092, 0.16365924 };
        private static readonly ulong[] UserUnits = { 32799, 32800, 32801, 32802 };

        private double? Size(ulong unit)
        {
            int user = System.Array.IndexOf(UserUnits, unit);
            if (user >= 0) return System.Convert.ToDouble(((DataObjectBase)_arguments[17 + user]).ObjectValue) / Per[user];
            for (int v = 0; v < Codes.Length; v++)
                for (int t = 0; t < 4; t++) if (Codes[v][t] == unit) return Volumes[v] / Per[t];
            return null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var a = _arguments;
            var values = new System.Collections.Generic.List<int> { 3, 7 };
            if (Rules003.Chooses(a[21], 33122)) { values.Add(1); values.Add(14); }
            if (Rules003.Chooses(a[22], 33122)) { values.Add(2); values.Add(15); }
            if (Rules003.Chooses(a[23], 33122)) values.Add(4);
            if (Rules003.Chooses(a[24], 33122)) values.Add(5);
            if (Rules003.Chooses(a[25], 33122)) values.Add(6);
            for (int i = 0; i < 6; i++) if (Rules003.Chooses(a[26 + i], 33122)) values.Add(8 + i);
            if (Rules003.Chooses(a[32], 33122)) values.Add(16);
            Rules003.ConvertUnits(calcInfo, this, a, IsUpOrDownloadActive() || IsRestoreActive(), Size, u => 0, values);
        }
    }

    public partial class DatasetParameterContainer
    {
        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) in state mode 182; writable then without lock bits.</summary>
        internal class PFS_DirectionCheckSelector_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Switch, Rules003.Value(calcInfo, _arguments[3]) == 182, 4);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives a frequency (33307) of a chosen variable (PFS_FrequencyInputSelector not off); writable then without lock bits.</summary>
        internal class PFS_FrequencyDamping_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 3, Rules003.Frequency, Rules003.Value(calcInfo, _arguments[2]) != Rules003.Off, 4);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives a frequency (33307) of a chosen variable; writable then without lock bits; its unit that of the variable (density 32850, mass flow 32961, temperature 33101, volume flow 33122), the user factors only make it recalculate.</summary>
        internal class PFS_FrequencyMaxValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (Rules003.Pfs(calcInfo, this, _arguments, 1, 2, 5, Rules003.Frequency, Rules003.Value(calcInfo, _arguments[3]) != Rules003.Off, 6))
                    Rules003.UnitBySelector(calcInfo, this, _arguments[3], _arguments, 32850, 1, 32961, 4, 33101, 17, 33122, 18);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives a frequency (33307) of a chosen variable (PFS_FrequencyInputSelector not off); writable then without lock bits.</summary>
        internal class PFS_FrequencyMeasuringMode_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 3, Rules003.Frequency, Rules003.Value(calcInfo, _arguments[2]) != Rules003.Off, 4);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives a frequency (33307) of a chosen variable (PFS_FrequencyInputSelector not off); writable then without lock bits.</summary>
        internal class PFS_FrequencyMinFrequency_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 3, Rules003.Frequency, Rules003.Value(calcInfo, _arguments[2]) != Rules003.Off, 4);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output works in its mode (Frequency); a value the device gives (no locking state given).</summary>
        internal class PFS_FrequencyOutValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Frequency, true, -1);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) in state mode 181; writable then without lock bits.</summary>
        internal class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Switch, Rules003.Value(calcInfo, _arguments[3]) == 181, 4);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) in state mode 180; writable then without lock bits.</summary>
        internal class PFS_MessageSelector_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Switch, Rules003.Value(calcInfo, _arguments[3]) == 180, 4);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output works in its mode (Pulse); a value the device gives (no locking state given).</summary>
        internal class PFS_PulseOutValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Pulse, true, -1);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives pulses of a chosen variable; writable then without lock bits; its unit that of the quantity of the variable (mass flow 32961: SU_Mass_1, volume flow 33122: SU_Volume_1), the user factors only make it recalculate.</summary>
        internal class PFS_PulseValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 3, Rules003.Pulse, Rules003.Value(calcInfo, _arguments[4]) != Rules003.Off, 5))
                    Rules003.UnitBySelector(calcInfo, this, _arguments[4], _arguments, 32961, 2, 33122, 8);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output gives pulses of a chosen variable (PFS_PulseInputSelector not off); writable then without lock bits.</summary>
        internal class PFS_PulseWidth_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Pulse, Rules003.Value(calcInfo, _arguments[3]) != Rules003.Off, 4);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091); writable then without lock bits.</summary>
        internal class PFS_StateMode_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Switch, true, 3);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output works in its mode (Switch); a value the device gives (no locking state given).</summary>
        internal class PFS_StateOutValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Switch, true, -1);
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) on a limit (state mode 181); writable then without lock bits; its unit that of the variable PFS_LimitCheckSelector chooses (density 32850, mass flow 32961, temperature 33101, volume flow 33122), and its range by that variable, as PFS_StateSwitchOnValue_2_GlobalDep; the user factors only make it recalculate.</summary>
        internal class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (Rules003.Pfs(calcInfo, this, _arguments, 1, 2, 5, Rules003.Switch, Rules003.Value(calcInfo, _arguments[6]) == 181, 7))
                {
                    Rules003.UnitBySelector(calcInfo, this, _arguments[3], _arguments, 32850, 1, 32961, 4, 33101, 18, 33122, 19);
                    Rules003.SwitchValueRange(calcInfo, this, _arguments[3], _arguments[18]);
                }
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) on a limit (state mode 181); writable then without lock bits; its unit that of the variable PFS_LimitCheckSelector chooses (density 32850, mass flow 32961, temperature 33101, volume flow 33122), and its range by that variable, as PFS_StateSwitchOnValue_2_GlobalDep; the user factors only make it recalculate.</summary>
        internal class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (Rules003.Pfs(calcInfo, this, _arguments, 1, 2, 5, Rules003.Switch, Rules003.Value(calcInfo, _arguments[6]) == 181, 7))
                {
                    Rules003.UnitBySelector(calcInfo, this, _arguments[3], _arguments, 32850, 1, 32961, 4, 33101, 18, 33122, 19);
                    Rules003.SwitchValueRange(calcInfo, this, _arguments[3], _arguments[18]);
                }
            }
        }

        /// <summary>Parameter of pulse/frequency/switch output 1 (PFS_*_2 siblings): applies while PulseFrequencyState_ActInstance counts it; shown while STD_FieldbusType_1 is 0 and the output switches (33091) in state mode 183; writable then without lock bits.</summary>
        internal class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Pfs(calcInfo, this, _arguments, 1, 1, 2, Rules003.Switch, Rules003.Value(calcInfo, _arguments[3]) == 183, 4);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear (part 004's also offers the concentration channels, which this part does not give).</summary>
        internal class TIC_Channel_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[0], true);
            }
        }

        /// <summary>Totalizer 1: writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the quantity of the flow it counts (TIC_Channel_1: mass flow 32961 TIC_MassUnit_1, volume flow 33122 TIC_VolumeUnit_1); the user factors only make it recalculate.</summary>
        internal class TIC_Value_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[2], true);
                Rules003.UnitBySelector(calcInfo, this, _arguments[0], _arguments, 32961, 1, 33122, 5);
            }
        }

        /// <summary>Totalizer 1: writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the quantity of the flow it counts (TIC_Channel_1: mass flow 32961 TIC_MassUnit_1, volume flow 33122 TIC_VolumeUnit_1); the user factors only make it recalculate.</summary>
        internal class TIC_PresetQuantity_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[2], true);
                Rules003.UnitBySelector(calcInfo, this, _arguments[0], _arguments, 32961, 1, 33122, 5);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
        internal class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[0], true);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear (part 004's also offers the concentration and viscosity variables by the software options, which this part does not give).</summary>
        internal class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[0], true);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the flow FLOW_FlowMonitoringSelector_1 chooses (mass flow 32961, volume flow 33122), as part 004's.</summary>
        internal class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[2], true);
                Rules003.UnitBySelector(calcInfo, this, _arguments[0], _arguments, 32961, 1, 33122, 11);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the density (32850) FLOW_MeasVarMonitoringSelector_1 chooses (part 004's also follows the reference density, which this part does not give).</summary>
        internal class FLOW_MinMeasVarValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[2], true);
                Rules003.UnitBySelector(calcInfo, this, _arguments[1], _arguments, 32850, 0);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the density (32850) FLOW_MeasVarMonitoringSelector_1 chooses (part 004's also follows the reference density, which this part does not give).</summary>
        internal class FLOW_MaxMeasVarValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[2], true);
                Rules003.UnitBySelector(calcInfo, this, _arguments[1], _arguments, 32850, 0);
            }
        }

        /// <summary>Its unit is the current item of SU_MassFlow_1; the user unit factors only make it recalculate.</summary>
        internal class FLOW_Out1Value_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Unit(calcInfo, this, _arguments[0]);
            }
        }

        /// <summary>Its unit is the current item of SU_VolumeFlow_1; the user unit factors only make it recalculate.</summary>
        internal class FLOW_Out2Value_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Unit(calcInfo, this, _arguments[4]);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear; its unit that of the variable FLOW_SimulationSelector_1 chooses (density 32850, mass flow 32961, temperature 33101, volume flow 33122); the user factors only make it recalculate.</summary>
        internal class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[3], true);
                Rules003.UnitBySelector(calcInfo, this, _arguments[2], _arguments, 32850, 0, 32961, 1, 33101, 14, 33122, 15);
            }
        }

        /// <summary>A value of module 2: applies while ModuleInfo_ActInstance counts 2 modules, shown while the module is present (MDI_ModuleAvailable_2 = 1) (as part 004's).</summary>
        internal class MDI_ModuleBootloaderRevision_2_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (!Rules003.Instance(calcInfo, this, _arguments[0], 2)) return;
                Rules003.Show(calcInfo, this, Rules003.Value(calcInfo, _arguments[1]) == 1);
            }
        }

        /// <summary>A value of module 2: applies while ModuleInfo_ActInstance counts 2 modules, shown while the module is present (MDI_ModuleAvailable_2 = 1) (as part 004's).</summary>
        internal class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (!Rules003.Instance(calcInfo, this, _arguments[0], 2)) return;
                Rules003.Show(calcInfo, this, Rules003.Value(calcInfo, _arguments[1]) == 1);
            }
        }

        /// <summary>A value of module 2: applies while ModuleInfo_ActInstance counts 2 modules, shown while the module is present (MDI_ModuleAvailable_2 = 1) (as part 004's).</summary>
        internal class MDI_ModuleFirmwareRevision_2_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (!Rules003.Instance(calcInfo, this, _arguments[0], 2)) return;
                Rules003.Show(calcInfo, this, Rules003.Value(calcInfo, _arguments[1]) == 1);
            }
        }

        /// <summary>A value of module 2: applies while ModuleInfo_ActInstance counts 2 modules, shown while the module is present (MDI_ModuleAvailable_2 = 1), writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
        internal class MDI_ModuleHardwareRevision_2_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (!Rules003.Instance(calcInfo, this, _arguments[0], 2)) return;
                Rules003.Show(calcInfo, this, Rules003.Value(calcInfo, _arguments[1]) == 1);
                Rules003.Lock(calcInfo, this, _arguments[2], true);
            }
        }

        /// <summary>A value of module 2: applies while ModuleInfo_ActInstance counts 2 modules, shown while the module is present (MDI_ModuleAvailable_2 = 1), writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
        internal class MDI_ModuleName_2_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (!Rules003.Instance(calcInfo, this, _arguments[0], 2)) return;
                Rules003.Show(calcInfo, this, Rules003.Value(calcInfo, _arguments[1]) == 1);
                Rules003.Lock(calcInfo, this, _arguments[2], true);
            }
        }

        /// <summary>A value of module 2: applies while ModuleInfo_ActInstance counts 2 modules, shown while the module is present (MDI_ModuleAvailable_2 = 1), writable while the locking state has bits 0x100 and 0x200 clear (as part 004's).</summary>
        internal class MDI_ModuleSerialNumber_2_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (!Rules003.Instance(calcInfo, this, _arguments[0], 2)) return;
                Rules003.Show(calcInfo, this, Rules003.Value(calcInfo, _arguments[1]) == 1);
                Rules003.Lock(calcInfo, this, _arguments[2], true);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear; the user level only makes it recalculate (as part 004's).</summary>
        internal class STD_ResetLevel_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[1], true);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear; the user unit texts only make it recalculate (as part 004's).</summary>
        internal class SU_MassFlow_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[0], true);
            }
        }

        /// <summary>Writable while the locking state has bits 0x100 and 0x200 clear; the user unit text SU_UserMassText_1 only makes it recalculate.</summary>
        internal class SU_Mass_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                Rules003.Lock(calcInfo, this, _arguments[0], true);
            }
        }

        /// <summary>When the access code is written online, the software options and the user level it unlocks are read again (as part 004's); offline there is nothing to read.</summary>
        internal class STD_AccessCode_1_Refresh : FarValueDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                if (!calcInfo.IsParameterOnline(DataObject)) return;
                calcInfo.RefreshParameter(_arguments[0]);
                calcInfo.RefreshParameter(_arguments[1]);
            }
        }

        /// <summary>The temperature unit offline (K base: °C 1001, K 1000, °F 1002, °R 1003): converts the temperatures its arguments name (always 1, 2, 5, 9, 10, 11; the switch-on/off values, frequency maximum values and simulation value while their selectors, arguments 14 to 18, choose the temperature 33101), as part 004's.</summary>
        internal class SU_Temperature_1_OfflineUnitDep : FarValueDependency
        {
            private static readonly System.Collections.Generic.Dictionary<ulong, double> Sizes = new System.Collections.Generic.Dictionary<ulong, double> { { 1001, 1 }, { 1000, 1 }, { 1002, 5.0 / 9 }, { 1003, 5.0 / 9 } };
            private static readonly System.Collections.Generic.Dictionary<ulong, double> Zeros = new System.Collections.Generic.Dictionary<ulong, double> { { 1001, 273.15 }, { 1000, 0 }, { 1002, 459.67 }, { 1003, 0 } };
            public override void DoCalculate(CalcInfo calcInfo)
            {
                var a = _arguments;
                var values = new System.Collections.Generic.List<int> { 1, 2, 5, 9, 10, 11 };
                if (Rules003.Chooses(a[14], 33101)) { values.Add(3); values.Add(12); }
                if (Rules003.Chooses(a[15], 33101)) { values.Add(4); values.Add(13); }
                if (Rules003.Chooses(a[16], 33101)) values.Add(6);
                if (Rules003.Chooses(a[17], 33101)) values.Add(7);
                if (Rules003.Chooses(a[18], 33101)) values.Add(8);
                Rules003.ConvertUnits(calcInfo, this, a, IsUpOrDownloadActive() || IsRestoreActive(), u => Sizes.ContainsKey(u) ? Sizes[u] : (double?)null, u => Zeros.ContainsKey(u) ? Zeros[u] : 0, values);
            }
        }

        /// <summary>The mass unit offline (kg base, part 032's factors on the part's codes: g 1089 0.001, kg 1088 1, t 1092 1000, oz 1093 0.0283495231246627, lb 1094 0.453592370380378, STon 1095 907.184740760756; the user mass 32774 by its factor SU_UserMassFactor_1, argument 3, as part 032's: the list names no user offset): converts the pulse values (1, 2) while their selectors (4, 5) choose the mass flow (32961), paired as part 034's first-commit class on the same list. Part 032's class read its user factor and offset at places 2 and 3 of its own list (here the second pulse value and the factor: NaN).</summary>
        internal class SU_Mass_1_OfflineUnitDep : FarValueDependency
        {
            private static readonly System.Collections.Generic.Dictionary<ulong, double> Sizes = new System.Collections.Generic.Dictionary<ulong, double> { { 1089, 0.001 }, { 1088, 1 }, { 1092, 1000 }, { 1093, 0.0283495231246627 }, { 1094, 0.453592370380378 }, { 1095, 907.184740760756 } };
            public override void DoCalculate(CalcInfo calcInfo)
            {
                var a = _arguments;
                var values = new System.Collections.Generic.List<int>();
                if (Rules003.Chooses(a[4], 32961)) values.Add(1);
                if (Rules003.Chooses(a[5], 32961)) values.Add(2);
                Rules003.ConvertUnits(calcInfo, this, a, IsUpOrDownloadActive() || IsRestoreActive(), u => u == 32774 ? System.Convert.ToDouble(((DataObjectBase)a[3]).ObjectValue) : Sizes.ContainsKey(u) ? Sizes[u] : (double?)null, u => 0, values);
            }
        }
    }
}
