// Written for part 017: dependencies its parameters name that resolved to classes of parts 036 and 032 (or were copied or
// written earlier from 003/004/018/029) for other argument lists, so they failed on this part's arguments. Each is written
// here for the arguments this part gives, doing with them what the donor does (the donor named in each group's summary;
// part 004, the CDI model of the same device, wrote the same rules for its arguments). A donor's condition on an argument
// this part does not give is left out and said in the summary. Those that stand in 032/036 under the same name are internal:
// parts 018 and 019, which import this part's namespace beside 032's and 036's, keep taking those parts' classes.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>The rules the dependencies below share, on any data object type.</summary>
    internal static class Rules017
    {
        /// <summary>The locking state bits of the PROFIBUS blocks (036): hardware error/lock, mode, operation, service, simulation (0x0100..0x2000).</summary>
        public const ulong BlockLock = 0x3F00;
        /// <summary>The locking state bits the transmitter parameters test (0x0100 and 0x0200, as C4W_BoardCalibrationFactor_1_GlobalDep).</summary>
        public const ulong TransmitterLock = 0x0300;

        public static long Value(CalcInfo calcInfo, object argument)
        {
            calcInfo.CheckArgument(argument);
            return Convert.ToInt64(((DataObjectBase)argument).ObjectValue);
        }

        public static ulong Bits(CalcInfo calcInfo, object argument) { return (ulong)Value(calcInfo, argument); }

        /// <summary>Writable while none of the <paramref name="mask"/> bits of the locking state is set (and, where
        /// <paramref name="onlineOnly"/>, only online).</summary>
        public static void Lock(CalcInfo calcInfo, DependencyBase dep, object lockingState, ulong mask, bool onlineOnly)
        {
            bool unlocked = (Bits(calcInfo, lockingState) & mask) == 0;
            dep.DataObject.IsDeviceWritable = unlocked && (!onlineOnly || calcInfo.IsParameterOnline(dep.DataObject));
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
        }

        /// <summary>Written to the device only while online.</summary>
        public static void OnlineOnly(CalcInfo calcInfo, DependencyBase dep)
        {
            if (!calcInfo.IsParameterOnline(dep.DataObject)) dep.DataObject.IsDeviceWritable = false;
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
        }

        /// <summary>Writable online while the block's target mode is MAN (16).</summary>
        public static void Manual(CalcInfo calcInfo, DependencyBase dep, object targetMode)
        {
            dep.DataObject.IsDeviceWritable = Value(calcInfo, targetMode) == 16 && calcInfo.IsParameterOnline(dep.DataObject);
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
        }

        /// <summary>The unit is the text of the current item of the unit parameter.</summary>
        public static void Unit(CalcInfo calcInfo, DependencyBase dep, object unitParameter)
        {
            calcInfo.CheckArgument(unitParameter);
            var item = ((DataObjectBase)unitParameter).GetCurrentItem();
            if (item != null) dep.DataObject.Unit = item.Description;
            calcInfo.CheckAttribute(dep.DataObject, "Unit");
        }

        /// <summary>The unit of the variable a selector chooses: the selector's code names the argument whose current item gives it.</summary>
        public static void UnitBySelector(CalcInfo calcInfo, DependencyBase dep, object selector, IDictionary<long, int> unitArgumentByCode, object[] arguments)
        {
            int index;
            if (unitArgumentByCode.TryGetValue(Value(calcInfo, selector), out index)) Unit(calcInfo, dep, arguments[index]);
        }

        public static void Show(CalcInfo calcInfo, DependencyBase dep, bool shown)
        {
            dep.DataObject.IsVisible = shown;
            dep.DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(dep.DataObject, "Validity");
        }

        /// <summary>The enumeration item with the given value valid or not.</summary>
        public static void ItemIf(CalcInfo calcInfo, DependencyBase dep, ulong value, bool valid)
        {
            var items = dep.DataObject.EnumItems;
            for (int i = 0; i < items.Length; i++)
                if (items[i].Value == value) dep.DataObject.SetItemValidity(i, valid);
            calcInfo.CheckAttribute(dep.DataObject, "EDDEnumerationlist");
        }

        /// <summary>The variables of the concentration package (concentration 794, target and carrier mass flow 901, 793)
        /// can be chosen with it (bit 0x4 of STD_SWOptionActiveOverview_1), those of the viscosity package (1039, 1032, 904, 905) with it (bit 0x40).</summary>
        public static void PackageItems(CalcInfo calcInfo, DependencyBase dep, object options)
        {
            ulong bits = Bits(calcInfo, options);
            foreach (ulong code in new ulong[] { 794, 901, 793 }) ItemIf(calcInfo, dep, code, (bits & 0x4) == 0x4);
            foreach (ulong code in new ulong[] { 1039, 1032, 904, 905 }) ItemIf(calcInfo, dep, code, (bits & 0x40) == 0x40);
        }

        /// <summary>A value of block instance <paramref name="instance"/> applies while the instance count argument counts it
        /// (as the part's own AIPA_*_7 dependencies read AnalogInput_ActInstance); returns whether it does.</summary>
        public static bool Instance(CalcInfo calcInfo, DependencyBase dep, object instances, int instance)
        {
            bool applies = Value(calcInfo, instances) >= instance;
            dep.DataObject.IsNotApplicable = !applies;
            return applies;
        }
    }

    // ---- Analog input blocks 4 to 6 (arguments: AnalogInput_ActInstance, then the locking state or the block's target
    // mode). The part's AIPA_*_7/8 dependencies make a block's values applicable by the instance count; part 036's
    // AIPA_*_N (which read only the second argument) give the rest: writable unless a block lock bit is set (some only
    // online), OUT value and status writable online in MAN mode.

    public abstract class AnalogInputLockDep017 : AttributeDependency
    {
        protected abstract int Block { get; }
        protected virtual bool OnlineOnly { get { return false; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (Rules017.Instance(calcInfo, this, _arguments[0], Block)) Rules017.Lock(calcInfo, this, _arguments[1], Rules017.BlockLock, OnlineOnly);
        }
    }

    public abstract class AnalogInputOnlineLockDep017 : AnalogInputLockDep017
    {
        protected override bool OnlineOnly { get { return true; } }
    }

    public abstract class AnalogInputManualDep017 : AttributeDependency
    {
        protected abstract int Block { get; }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (Rules017.Instance(calcInfo, this, _arguments[0], Block)) Rules017.Manual(calcInfo, this, _arguments[1]);
        }
    }

    internal class AIPA_AlarmHys_6_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_AlertKey_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_AlertKey_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_AlertKey_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_BatchID_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchID_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_BatchID_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_BatchOperation_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchOperation_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_BatchOperation_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_BatchPhase_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchPhase_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_BatchPhase_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_BatchRUP_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchRUP_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_BatchRUP_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_HiHiLim_5_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_HiHiLim_6_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_HiLim_4_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_HiLim_5_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_HiLim_6_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_LinType_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LoLim_4_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LoLim_5_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_LoLim_6_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_LoLoLim_4_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LoLoLim_5_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_LoLoLim_6_GlobalDep : AnalogInputOnlineLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_OutDecimalPoint_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutDecimalPoint_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_OutDecimalPoint_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_OutLowerRangeValue_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutLowerRangeValue_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_OutLowerRangeValue_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_OutUnitText_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUnitText_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_OutUnitText_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_OutUnit_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUnit_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_OutUnit_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_OutUpperRangeValue_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUpperRangeValue_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_OutUpperRangeValue_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_PVLowerRangeValue_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_PVLowerRangeValue_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_PVLowerRangeValue_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_PVUpperRangeValue_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_PVUpperRangeValue_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_PVUpperRangeValue_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_SimulateEnableEnum_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateEnableEnum_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_SimulateEnableEnum_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_SimulateStatus_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateStatus_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_SimulateStatus_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_SimulateValue_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateValue_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_SimulateValue_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_Strategy_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_Strategy_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_Strategy_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_TagDesc_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_TagDesc_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_TagDesc_6_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_TargetMode_4_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_TargetMode_5_GlobalDep : AnalogInputLockDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_OutStatus_4_GlobalDep : AnalogInputManualDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutStatus_5_GlobalDep : AnalogInputManualDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_OutStatus_6_GlobalDep : AnalogInputManualDep017 { protected override int Block { get { return 6; } } }
    internal class AIPA_OutValue_4_GlobalDep : AnalogInputManualDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutValue_5_GlobalDep : AnalogInputManualDep017 { protected override int Block { get { return 5; } } }
    internal class AIPA_OutValue_6_GlobalDep : AnalogInputManualDep017 { protected override int Block { get { return 6; } } }

    // ---- Other blocks (036's AOPA_/DIPA_/DOPA_/MTRDPA_ rules; 036 typed this part's data objects and arguments otherwise).

    /// <summary>Writable unless a block lock bit is set (argument: the locking state; 036's AOPA_TargetMode_1_GlobalDep).</summary>
    internal class AOPA_TargetMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Lock(calcInfo, this, _arguments[0], Rules017.BlockLock, false); }
    }

    /// <summary>Writable online unless a block lock bit is set (argument: the locking state; 036's AOPA_OutChannel_1_GlobalDep).</summary>
    internal class AOPA_OutChannel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Lock(calcInfo, this, _arguments[0], Rules017.BlockLock, true); }
    }

    /// <summary>Writable online in MAN mode (argument: AOPA_TargetMode_1; 036's AOPA_OutValue_1_GlobalDep).</summary>
    internal class AOPA_OutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Manual(calcInfo, this, _arguments[0]); }
    }

    /// <summary>Writable online in MAN mode (argument: AOPA_TargetMode_1; 036's AOPA_OutStatus_1_GlobalDep).</summary>
    internal class AOPA_OutStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Manual(calcInfo, this, _arguments[0]); }
    }

    /// <summary>Writable unless a block lock bit is set (arguments: LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1;
    /// 036's DIPA_Channel_N_GlobalDep reads the locking state only, the user level and options only make it recalculate).</summary>
    public abstract class DiscreteInputChannelDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Lock(calcInfo, this, _arguments[1], Rules017.BlockLock, false); }
    }
    internal class DIPA_Channel_1_GlobalDep : DiscreteInputChannelDep017 { }
    internal class DIPA_Channel_2_GlobalDep : DiscreteInputChannelDep017 { }

    /// <summary>Written to the device only online (036's DOPA_OutChannel_N_GlobalDep; its lock bits test left out: this part
    /// gives no locking state, only LocalUserLevel or nothing).</summary>
    public abstract class DiscreteOutputChannelDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.OnlineOnly(calcInfo, this); }
    }
    internal class DOPA_OutChannel_1_GlobalDep : DiscreteOutputChannelDep017 { }
    internal class DOPA_OutChannel_2_GlobalDep : DiscreteOutputChannelDep017 { }
    internal class DOPA_OutChannel_3_GlobalDep : DiscreteOutputChannelDep017 { }

    /// <summary>Writable online unless a block lock bit is set (argument: the locking state; 036's MTRDPA_*_1_GlobalDep).</summary>
    public abstract class TransducerLockDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Lock(calcInfo, this, _arguments[0], Rules017.BlockLock, true); }
    }
    internal class MTRDPA_AlertKey_1_GlobalDep : TransducerLockDep017 { }
    internal class MTRDPA_Strategy_1_GlobalDep : TransducerLockDep017 { }
    internal class MTRDPA_TargetMode_1_GlobalDep : TransducerLockDep017 { }

    /// <summary>Writable while bit 0x200 of the locking state is clear and the waiting-for-parameterization state (argument 0)
    /// is 1, as 036's PHYS_IdentNumberSelector_1_GlobalDep reads the block mode (its item text from the device tag is left
    /// out: the tag is not given).</summary>
    internal class PHYS_IdentNumberSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool unlocked = (Rules017.Bits(calcInfo, _arguments[1]) & 0x200) == 0;
            DataObject.IsDeviceWritable = unlocked && Rules017.Value(calcInfo, _arguments[0]) == 1;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    // ---- Modules (arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_N[, STD_LockingState_1]): applicable while the
    // instance count counts module N (as part 004's MDI_*_2), shown while the module is present and, with a locking state,
    // writable online while bits 0x100 and 0x200 are clear (032's MDI_*_3/4, 036's MDI_*_5, which read the last two only).

    public abstract class ModuleDep017 : AttributeDependency
    {
        protected abstract int Module { get; }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!Rules017.Instance(calcInfo, this, _arguments[0], Module)) return;
            Rules017.Show(calcInfo, this, Rules017.Value(calcInfo, _arguments[1]) == 1);
            if (_arguments.Length > 2) Rules017.Lock(calcInfo, this, _arguments[2], Rules017.TransmitterLock, true);
        }
    }
    internal class MDI_ModuleBootloaderRevision_3_GlobalDep : ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleBootloaderRevision_4_GlobalDep : ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleBootloaderRevision_5_GlobalDep : ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleFirmwareRevision_3_GlobalDep : ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleFirmwareRevision_4_GlobalDep : ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleFirmwareRevision_5_GlobalDep : ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleHardwareRevision_3_GlobalDep : ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleHardwareRevision_4_GlobalDep : ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleHardwareRevision_5_GlobalDep : ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleName_3_GlobalDep : ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleName_4_GlobalDep : ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleName_5_GlobalDep : ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleSerialNumber_3_GlobalDep : ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleSerialNumber_4_GlobalDep : ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleSerialNumber_5_GlobalDep : ModuleDep017 { protected override int Module { get { return 5; } } }

    // ---- Display (display module 4).

    /// <summary>Shown while the display module is present (argument 0, MDI_ModuleAvailable_4), writable unless a lock bit
    /// is set (argument 1), as 036's DISP_InputSelector0N_1_GlobalDep reads its second and third arguments.</summary>
    public abstract class DisplaySelectorDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Show(calcInfo, this, Rules017.Value(calcInfo, _arguments[0]) == 1);
            Rules017.Lock(calcInfo, this, _arguments[1], Rules017.BlockLock, false);
        }
    }
    internal class DISP_InputSelector01_1_GlobalDep : DisplaySelectorDep017 { }
    internal class DISP_InputSelector02_1_GlobalDep : DisplaySelectorDep017 { }
    internal class DISP_InputSelector03_1_GlobalDep : DisplaySelectorDep017 { }
    internal class DISP_InputSelector04_1_GlobalDep : DisplaySelectorDep017 { }

    /// <summary>Shown while the display module is present (argument 1), writable unless a lock bit is set (argument 2), as
    /// 032's DISP_Value0N_*Percent_1_GlobalDep; its unit by the selected variable is left out (the unit parameters are not given).</summary>
    public abstract class DisplayValueDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            Rules017.Show(calcInfo, this, Rules017.Value(calcInfo, _arguments[1]) == 1);
            Rules017.Lock(calcInfo, this, _arguments[2], Rules017.BlockLock, false);
        }
    }
    internal class DISP_Value01_0Percent_1_GlobalDep : DisplayValueDep017 { }
    internal class DISP_Value01_100Percent_1_GlobalDep : DisplayValueDep017 { }
    internal class DISP_Value03_0Percent_1_GlobalDep : DisplayValueDep017 { }
    internal class DISP_Value03_100Percent_1_GlobalDep : DisplayValueDep017 { }

    /// <summary>Shown while a backlight is available (argument 0, DISP_IsBacklightAvailable_1; 032 tests the display type
    /// instead, not given here), writable unless a lock bit is set (argument 1).</summary>
    internal class DISP_BackLight_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Show(calcInfo, this, Rules017.Value(calcInfo, _arguments[0]) == 1);
            Rules017.Lock(calcInfo, this, _arguments[1], Rules017.BlockLock, false);
        }
    }

    // ---- Locking state only (argument: STD_LockingState_1, last where the user level or other arguments come first; these
    // only make it recalculate).

    /// <summary>Writable online while bits 0x100 and 0x200 of the locking state (the last argument) are clear.</summary>
    public abstract class TransmitterLockDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Lock(calcInfo, this, _arguments[_arguments.Length - 1], Rules017.TransmitterLock, true); }
    }
    /// <summary>The AI block instance test of the written AIPA_SimulateEnabled_7 is left out: this part gives the locking state only.</summary>
    public class AIPA_SimulateEnabled_2_GlobalDep : TransmitterLockDep017 { }
    /// <summary>The AI block instance test of the written AIPA_SimulateEnabled_7 is left out: this part gives the locking state only.</summary>
    public class AIPA_SimulateEnabled_3_GlobalDep : TransmitterLockDep017 { }
    public class C4W_DemoModeActive_1_GlobalDep : TransmitterLockDep017 { }
    public class C4W_ResetMinMaxRecords_1_GlobalDep : TransmitterLockDep017 { }
    public class CDIIP_CalibrationStartStop_1_GlobalDep : TransmitterLockDep017 { }
    public class Dev_CalHistoryCounterCompatible_1_GlobalDep : TransmitterLockDep017 { }
    public class Dev_NominalDiameter_1_GlobalDep : TransmitterLockDep017 { }
    public class FLOW_DensityForcing_1_GlobalDep : TransmitterLockDep017 { }
    public class FLOW_RefDensityForcing_1_GlobalDep : TransmitterLockDep017 { }
    internal class FLOW_FlowMonitoringSelector_1_GlobalDep : TransmitterLockDep017 { }
    internal class STD_ResetLevel_1_GlobalDep : TransmitterLockDep017 { }

    /// <summary>Writable unless a lock bit (0x0100..0x1000, not 0x2000) is set, only online (032's SPV_ResetTrackingPointer_1_GlobalDep;
    /// its hardware availability argument is not given).</summary>
    internal class SPV_ResetTrackingPointer_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Lock(calcInfo, this, _arguments[0], 0x1F00, true); }
    }

    /// <summary>Writable unless a lock bit is set (032's SU_Mass_1_GlobalDep; its user mass text is left out: SU_UserMassText_1 is not given).</summary>
    internal class SU_Mass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Lock(calcInfo, this, _arguments[0], Rules017.BlockLock, false); }
    }

    /// <summary>Writable online while bits 0x100 and 0x200 are clear (003's SU_Volume_1_GlobalDep; its user volume text is left out: not given).</summary>
    public class SU_Volume_1_GlobalDep : TransmitterLockDep017 { }

    /// <summary>Writable online while bits 0x100 and 0x200 of the locking state (argument 1) are clear; the variables of the
    /// concentration and viscosity packages can be chosen with those packages (argument 2), as part 004's FLOW_SimulationSelector_1
    /// (SU_Concentration_1 only makes it recalculate).</summary>
    public abstract class PackageSelectorDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Lock(calcInfo, this, _arguments[1], Rules017.TransmitterLock, true);
            Rules017.PackageItems(calcInfo, this, _arguments[2]);
        }
    }
    internal class FLOW_SimulationSelector_1_GlobalDep : PackageSelectorDep017 { }

    /// <summary>A totalizer's channel: as FLOW_SimulationSelector_1 on this part's three arguments. Part 018 takes these classes
    /// by reference and gives the locking state only: then the lock rule alone applies.</summary>
    public abstract class TotalizerChannelDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Lock(calcInfo, this, _arguments[_arguments.Length > 2 ? 1 : 0], Rules017.TransmitterLock, true);
            if (_arguments.Length > 2) Rules017.PackageItems(calcInfo, this, _arguments[2]);
        }
    }
    public class TOT_Channel_1_GlobalDep : TotalizerChannelDep017 { }
    public class TOT_Channel_2_GlobalDep : TotalizerChannelDep017 { }
    public class TOT_Channel_3_GlobalDep : TotalizerChannelDep017 { }

    // ---- Units (argument 0 the unit parameter unless said; the user unit factors 032/003/004 also read are not given here).

    /// <summary>Its unit is the current item of the unit parameter (argument 0).</summary>
    public abstract class UnitDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.Unit(calcInfo, this, _arguments[0]); }
    }
    internal class FLOW_Out1Value_1_GlobalDep : UnitDep017 { }
    internal class FLOW_Out2Value_1_GlobalDep : UnitDep017 { }
    public class FLOW_Out3Value_1_GlobalDep : UnitDep017 { }
    internal class FLOW_Out4Value_1_GlobalDep : UnitDep017 { }
    internal class FLOW_Out5Value_1_GlobalDep : UnitDep017 { }
    public class C4W_Pressure_1_GlobalDep : UnitDep017 { }
    public class C4W_RawConcentration_1_GlobalDep : UnitDep017 { }
    public class C4W_RawCorrVolumeFlow_1_GlobalDep : UnitDep017 { }
    public class C4W_RawDensity_1_GlobalDep : UnitDep017 { }
    public class C4W_RawMassFlow_1_GlobalDep : UnitDep017 { }
    public class C4W_RawRefDensity_1_GlobalDep : UnitDep017 { }
    public class C4W_RawViscosity_1_GlobalDep : UnitDep017 { }
    public class C4W_RawViscosityTempComp_1_GlobalDep : UnitDep017 { }
    public class C4W_RawVolumeFlow_1_GlobalDep : UnitDep017 { }
    internal class IC_Value_1_GlobalDep : UnitDep017 { }

    /// <summary>Its unit is the current item of the unit parameter (argument 0), shown with the viscosity package (bit 0x40 of
    /// STD_SWOptionActiveOverview_1, argument 1), as part 004's FLOW_Out7..10Value_1.</summary>
    public abstract class ViscosityValueDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Unit(calcInfo, this, _arguments[0]);
            Rules017.Show(calcInfo, this, (Rules017.Bits(calcInfo, _arguments[1]) & 0x40) == 0x40);
        }
    }
    public class FLOW_Out7Value_1_GlobalDep : ViscosityValueDep017 { }
    public class FLOW_Out8Value_1_GlobalDep : ViscosityValueDep017 { }
    public class FLOW_Out9Value_1_GlobalDep : ViscosityValueDep017 { }
    public class FLOW_Out10Value_1_GlobalDep : ViscosityValueDep017 { }

    /// <summary>A mass flow of the concentration package: its unit is the current item of SU_MassFlow_1 (argument 1), shown with
    /// that package (bit 0x4 of STD_SWOptionActiveOverview_1, argument 2); the concentration unit only makes it recalculate.</summary>
    public class FLOW_Out11Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Unit(calcInfo, this, _arguments[1]);
            Rules017.Show(calcInfo, this, (Rules017.Bits(calcInfo, _arguments[2]) & 0x4) == 0x4);
        }
    }

    /// <summary>The concentration: its unit is the current item of SU_Concentration_1 (argument 0), shown with the concentration
    /// package (bit 0x4 of STD_SWOptionActiveOverview_1, argument 1).</summary>
    public class FLOW_Out13Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Unit(calcInfo, this, _arguments[0]);
            Rules017.Show(calcInfo, this, (Rules017.Bits(calcInfo, _arguments[1]) & 0x4) == 0x4);
        }
    }

    /// <summary>Writable online while bits 0x100 and 0x200 of the locking state (argument 2) are clear; its unit is the current
    /// item of SU_Pressure_1 (argument 0); C4W_PressureMode_1 only makes it recalculate (as part 004's).</summary>
    public class C4W_FixPressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Lock(calcInfo, this, _arguments[2], Rules017.TransmitterLock, true);
            Rules017.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_RefDensity_1; shown while the reference density is calculated
    /// (FLOW_RefDensityForcing_1 = 32822, Forcing_ENUM16), as part 004's.</summary>
    public class C4W_InputRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Unit(calcInfo, this, _arguments[0]);
            Rules017.Show(calcInfo, this, Rules017.Value(calcInfo, _arguments[1]) == 32822);
        }
    }

    /// <summary>Writable online while bits 0x100 and 0x200 of the locking state (argument 2) are clear; its unit is the current
    /// item of SU_RefDensity_1; shown while the reference density is fixed (FLOW_RefDensityForcing_1 = 32903), as part 004's.</summary>
    public class FLOW_ForcedRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Lock(calcInfo, this, _arguments[2], Rules017.TransmitterLock, true);
            Rules017.Unit(calcInfo, this, _arguments[0]);
            Rules017.Show(calcInfo, this, Rules017.Value(calcInfo, _arguments[1]) == 32903);
        }
    }

    /// <summary>Shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1, the last argument); the user level only
    /// makes it recalculate (part 004's C4W_X1_1, C4W_TemperatureCompensationMode_1).</summary>
    public abstract class ViscosityPackageDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Show(calcInfo, this, (Rules017.Bits(calcInfo, _arguments[_arguments.Length - 1]) & 0x40) == 0x40);
        }
    }
    public class C4W_X1_1_GlobalDep : ViscosityPackageDep017 { }
    public class C4W_X2_1_GlobalDep : ViscosityPackageDep017 { }
    public class C4W_TemperatureCompensationMode_1_GlobalDep : ViscosityPackageDep017 { }

    /// <summary>Its unit is the current item of SU_Temperature_1 (argument 1), its range (declared in °C) follows it; shown with
    /// the viscosity package (argument 0, bit 0x40).</summary>
    public class C4W_ViscosityReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Unit(calcInfo, this, _arguments[1]);
            TemperatureUnitDep017.Range(calcInfo, this, _arguments[1], -273.15, 99999);
            Rules017.Show(calcInfo, this, (Rules017.Bits(calcInfo, _arguments[0]) & 0x40) == 0x40);
        }
    }

    /// <summary>Written to the device only online (no arguments; part 004's).</summary>
    public class C4W_ZPCompensationEnable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { Rules017.OnlineOnly(calcInfo, this); }
    }

    /// <summary>Writable online while bits 0x100 and 0x200 of the locking state (argument 3) are clear; its unit is that of the flow
    /// FLOW_FlowMonitoringSelector_1 chooses (mass flow 32961: SU_MassFlow_1, volume flow 33122: SU_VolumeFlow_1, corrected
    /// volume flow 33093: SU_CorrVolumeFlow_1), as part 004's.</summary>
    internal class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Lock(calcInfo, this, _arguments[3], Rules017.TransmitterLock, true);
            Rules017.UnitBySelector(calcInfo, this, _arguments[1], new Dictionary<long, int> { { 32961, 2 }, { 33122, 4 }, { 33093, 0 } }, _arguments);
        }
    }

    /// <summary>Writable online while bits 0x100 and 0x200 of the locking state (argument 3) are clear; its unit is that of the
    /// variable FLOW_MeasVarMonitoringSelector_1 chooses (density 32850: SU_Density_1, reference density 33092: SU_RefDensity_1).</summary>
    public abstract class MeasVarLimitDep017 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Lock(calcInfo, this, _arguments[3], Rules017.TransmitterLock, true);
            Rules017.UnitBySelector(calcInfo, this, _arguments[1], new Dictionary<long, int> { { 32850, 0 }, { 33092, 2 } }, _arguments);
        }
    }
    internal class FLOW_MinMeasVarValue_1_GlobalDep : MeasVarLimitDep017 { }
    internal class FLOW_MaxMeasVarValue_1_GlobalDep : MeasVarLimitDep017 { }

    /// <summary>Writable online while bits 0x100 and 0x200 of the locking state (argument 8) are clear; its unit is that of the
    /// process variable FLOW_SimulationSelector_1 (argument 7) chooses, as part 004's.</summary>
    internal class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Lock(calcInfo, this, _arguments[8], Rules017.TransmitterLock, true);
            Rules017.UnitBySelector(calcInfo, this, _arguments[7], new Dictionary<long, int> { { 32961, 5 }, { 33122, 10 }, { 33093, 1 }, { 32850, 2 }, { 33092, 6 }, { 33101, 9 }, { 1039, 3 }, { 904, 3 }, { 1032, 4 }, { 905, 4 }, { 794, 0 }, { 901, 5 }, { 793, 5 } }, _arguments);
        }
    }

    // ---- Heartbeat.

    /// <summary>Writable online while bits 0x100 and 0x200 of the locking state (argument 3) are clear; shown with the Heartbeat
    /// Verification option (bit 0x8000 of STD_SWOptionActiveOverview_1, argument 4); the operation hours only make it recalculate.</summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Lock(calcInfo, this, _arguments[3], Rules017.TransmitterLock, true);
            Rules017.Show(calcInfo, this, (Rules017.Bits(calcInfo, _arguments[4]) & 0x8000) == 0x8000);
        }
    }

    /// <summary>A reference (application 805, factory air 804, factory water 803) can be chosen once data of it were recorded
    /// (its operation hours, arguments 0..2, above 0); written online only; the user level and C4W_Mode2OscillationControl_1
    /// only make it recalculate (as part 004's).</summary>
    public class HBT_SelectReferenceData_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.OnlineOnly(calcInfo, this);
            Rules017.ItemIf(calcInfo, this, 805, Rules017.Value(calcInfo, _arguments[0]) > 0);
            Rules017.ItemIf(calcInfo, this, 804, Rules017.Value(calcInfo, _arguments[1]) > 0);
            Rules017.ItemIf(calcInfo, this, 803, Rules017.Value(calcInfo, _arguments[2]) > 0);
        }
    }

    /// <summary>Shown once a verification was done (overall result not 33161), as part 004's.</summary>
    public class HBT_VerificationRigidityResult_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Rules017.Show(calcInfo, this, Rules017.Value(calcInfo, _arguments[0]) != 33161);
        }
    }

    // ---- Current input, access code.

    /// <summary>032's IC_Channel_1_GlobalDep makes item 4 valid by IC_SelectableAssignments_1, which this part does not give
    /// (it gives LocalUserLevel only): the list stays as declared.</summary>
    internal class IC_Channel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { calcInfo.CheckArgument(_arguments[0]); }
    }

    /// <summary>The totalizer unit offline: IC_Value_1 converted with 032's mass factors (UnitConversions.cs; 032's user unit
    /// factor and offset are not given, nor is that unit in the part's list), then IC_TotUnit_1_Local follows the unit set.</summary>
    internal class IC_TotUnit_1_OfflineUnitDep : MassUnitDep017 { }

    /// <summary>When the access code is written online, the software options and the user level it unlocks are read again (part
    /// 032's STD_AccessCode_1_Refresh does the same for its arguments, part 004 for these); offline there is nothing to read.</summary>
    internal class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            calcInfo.RefreshParameter(_arguments[0]);
            calcInfo.RefreshParameter(_arguments[1]);
        }
    }

    /// <summary>The corrected volume flow unit offline (arguments: SU_CorrVolumeFlow_1_Local, C4W_RawCorrVolumeFlow_1,
    /// FLOW_SimulationValue_1, FLOW_LowFlowLimit_1, FLOW_Out4Value_1, FLOW_SimulationSelector_1, FLOW_FlowMonitoringSelector_1):
    /// converts the raw and output values (1, 4), and the simulation value and low flow limit (2, 3) while their selectors (5, 6)
    /// choose the corrected volume flow (33093), from the unit kept in the local twin to the unit chosen, as part 004's class of
    /// this name (Nm³/s base, StdVolumeFlow_ENUM16); only offline, when the unit changed, not during up/download or restore.
    /// The user units (their factors are not given) keep their numbers.</summary>
    internal class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        private static readonly Dictionary<ulong, double> Sizes = PerTime(
            new[] { new ulong[] { 1592, 1593, 1594, 1595 }, new ulong[] { 1588, 1589, 1590, 1591 }, new ulong[] { 1596, 1597, 1598, 1599 },
                new ulong[] { 1604, 1360, 1361, 1605 }, new ulong[] { 32853, 32854, 32855, 32856 }, new ulong[] { 32858, 32859, 32860, 32861 }, new ulong[] { 32863, 32864, 32865, 32866 } },
            new[] { 0.001, 1, 1, 0.028316846, 0.0037854118, 0.11924047, 0.004546092 });

        private static Dictionary<ulong, double> PerTime(ulong[][] codes, double[] sizes)
        {
            double[] per = { 1, 60, 3600, 86400 };
            var d = new Dictionary<ulong, double>();
            for (int v = 0; v < codes.Length; v++)
                for (int t = 0; t < 4; t++) d[codes[v][t]] = sizes[v] / per[t];
            return d;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var previous = (DataObjectBase)_arguments[0];
            ulong now = Convert.ToUInt64(DataObject.ObjectValue), before = Convert.ToUInt64(previous.ObjectValue);
            double sizeNow, sizeBefore;
            if (!calcInfo.IsParameterOnline(DataObject) && now != before && !IsUpOrDownloadActive() && !IsRestoreActive()
                && Sizes.TryGetValue(now, out sizeNow) && Sizes.TryGetValue(before, out sizeBefore))
            {
                var values = new List<int> { 1, 4 };
                if (Convert.ToUInt64(((DataObjectBase)_arguments[5]).ObjectValue) == 33093) values.Add(2);
                if (Convert.ToUInt64(((DataObjectBase)_arguments[6]).ObjectValue) == 33093) values.Add(3);
                foreach (int i in values)
                {
                    var value = (DataObjectBase)_arguments[i];
                    value.SetValueUnchecked((float)(Convert.ToDouble(value.ObjectValue) * sizeBefore / sizeNow));
                }
            }
            previous.SetValueUnchecked(DataObject.ObjectValue);
        }
    }
}
