// Written for part 003: dependencies its parameters name that stood nowhere and have no sibling of the same
// arguments; each is built from the siblings whose arguments it shares, as its comment says.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>What these dependencies share: a value of a block applies while the block's instance (argument 0) is
    /// present and is shown while its option (bit 0x2000 of STD_SWOptionActiveOverview_1) is active, as
    /// BATCHP_BatchQuantity_N_GlobalDep does for the batch profiles and SI_EventLevel_1_GlobalDep for the state input.</summary>
    internal static class BlockDependencyRules
    {
        public static bool Applies(CalcInfo calcInfo, DependencyBase dep, object instance)
        {
            var act = instance as EDDU32DataObject;
            calcInfo.CheckArgument(act);
            dep.DataObject.IsNotApplicable = act.Value < 1;
            return act.Value >= 1;
        }

        public static bool OptionActive(CalcInfo calcInfo, object options)
        {
            var bits = options as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(bits);
            return (bits.Value & 0x2000) == 0x2000;
        }

        /// <summary>A batch quantity: unit of the batch unit (argument 1), range of a float, shown with the option
        /// (argument 4); the user mass/volume factors (arguments 2, 3) only make it recalculate.</summary>
        public static void Quantity(CalcInfo calcInfo, DependencyBase dep)
        {
            var quantity = dep.DataObject as EDDFloatDataObject;
            if (!Applies(calcInfo, dep, dep.Arguments[0])) return;
            var unit = dep.Arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null) quantity.Unit = item.Description;
            else Log.Error(dep, "Current item is null! DataObject: " + unit.Tag);
            quantity.Min = -3E+38f;
            quantity.Max = 3E+38f;
            calcInfo.CheckAttribute(quantity, "Unit");
            calcInfo.CheckAttribute(quantity, "Range");
            bool shown = OptionActive(calcInfo, dep.Arguments[4]);
            quantity.IsVisible = quantity.IsPrintable = shown;
            calcInfo.CheckAttribute(quantity, "Validity");
        }

        /// <summary>A batch command or selection: shown with the option (argument 2) and written from user level 2
        /// on (LocalUserLevel, argument 1), the write level the batch parameters' UserLevelAttribute(1, 2) gives.</summary>
        public static void Selection(CalcInfo calcInfo, DependencyBase dep)
        {
            var target = dep.DataObject;
            if (!Applies(calcInfo, dep, dep.Arguments[0])) return;
            var level = dep.Arguments[1] as EDDI32DataObject;
            calcInfo.CheckArgument(level);
            bool shown = OptionActive(calcInfo, dep.Arguments[2]);
            target.IsVisible = target.IsPrintable = shown;
            calcInfo.CheckAttribute(target, "Validity");
            target.IsDeviceWritable = shown && level.Value >= 2;
            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>Writable only while neither lock bit (256, 512) of STD_LockingState_1 is set and the value
        /// is online, as C4W_CalibrationFactor_1_GlobalDep and the SPV_Diag*_SevStatusClass dependencies do.</summary>
        public static bool Unlocked(CalcInfo calcInfo, DependencyBase dep, object lockingState)
        {
            var locks = lockingState as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locks);
            bool unlocked = (locks.Value & 256) != 256 && (locks.Value & 512) != 512;
            dep.DataObject.IsDeviceWritable = unlocked && calcInfo.IsParameterOnline(dep.DataObject);
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
            return unlocked;
        }

        /// <summary>The unit of a value from the current item of a unit selection.</summary>
        public static void UnitFrom(CalcInfo calcInfo, DependencyBase dep, object unitSelection)
        {
            var unit = unitSelection as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null) dep.DataObject.Unit = item.Description;
            else Log.Error(dep, "Current item is null! DataObject: " + unit.Tag);
            calcInfo.CheckAttribute(dep.DataObject, "Unit");
        }
    }

    public class BATCH_BatchSum_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Quantity(calcInfo, this); } }
    public class BATCH_LastBatchSum_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Quantity(calcInfo, this); } }
    public class BATCH_CurrentDripQuantity_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Quantity(calcInfo, this); } }
    public class BATCH_LastDripQuantity_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Quantity(calcInfo, this); } }
    public class BATCH_BatchControl_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Selection(calcInfo, this); } }
    public class BATCH_BatchProfileSelector_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Selection(calcInfo, this); } }

    /// <summary>Unit of the raw volume flow from SU_VolumeFlow_1 (argument 4), as C4W_RawMassFlow_1_GlobalDep takes
    /// the mass flow unit; the user factors (arguments 0..3) only make it recalculate.</summary>
    public class C4W_RawVolumeFlow_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.UnitFrom(calcInfo, this, _arguments[4]); } }

    /// <summary>Lock (STD_LockingState_1, argument 0) and unit (SU_Temperature_1, argument 1).</summary>
    public class C4W_MaxTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); BlockDependencyRules.UnitFrom(calcInfo, this, _arguments[1]); }
    }

    /// <summary>Resetting the min/max records: unlocked (argument 1) and from user level 2 on (argument 0).</summary>
    public class C4W_ResetMinMaxRecords_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var level = _arguments[0] as EDDI32DataObject;
            calcInfo.CheckArgument(level);
            if (BlockDependencyRules.Unlocked(calcInfo, this, _arguments[1]) && level.Value < 2) DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>The zero point adjustment command: unlocked (argument 0); its state (argument 1) only makes it recalculate.</summary>
    public class C4W_ZeroPointAdjustControl_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[0]); } }

    /// <summary>The new calibration factor: unlocked (argument 1); its state (argument 0) only makes it recalculate.</summary>
    public class Dev_NewCalibrationFactor_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[1]); } }

    /// <summary>Array elements without arguments: written only online, as C4W_OutputSamplingRate_1_GlobalDep does.</summary>
    public class C4W_kmXn_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false; } }
    public class C4W_ReservedFloat_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false; } }

    /// <summary>Values and identity of the Modbus block: applicable while its instance (argument 0) is present, as
    /// SI_EventLevel_1_GlobalDep decides for its block (the other Modbus dependencies add the lock).</summary>
    public class MB_IdentityMajorMinorRevision_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Applies(calcInfo, this, _arguments[0]); } }
    public class MB_IdentityProductCode_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Applies(calcInfo, this, _arguments[0]); } }
    public class MB_ScaledInt16DensityValue_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Applies(calcInfo, this, _arguments[0]); } }
    public class MB_ScaledInt16MassFlowValue_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Applies(calcInfo, this, _arguments[0]); } }
    public class MB_ScaledInt16MassTotalValue_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Applies(calcInfo, this, _arguments[0]); } }
    public class MB_ScaledInt16TemperatureValue_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Applies(calcInfo, this, _arguments[0]); } }
    public class MB_ScaledInt16VolumeFlowValue_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Applies(calcInfo, this, _arguments[0]); } }
    public class MB_ScaledInt16VolumeTotalValue_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Applies(calcInfo, this, _arguments[0]); } }

    /// <summary>Applicable while the block's instance (argument 0) is present, shown while its option (argument 1) is active.</summary>
    public abstract class OptionDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!BlockDependencyRules.Applies(calcInfo, this, _arguments[0])) return;
            DataObject.IsVisible = DataObject.IsPrintable = BlockDependencyRules.OptionActive(calcInfo, _arguments[1]);
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
    public class MB_TxTime_1_GlobalDep : OptionDependency { }
    public class MB_TxMaxTime_1_GlobalDep : OptionDependency { }
    public class SI_InputValue_1_GlobalDep : OptionDependency { }
}
