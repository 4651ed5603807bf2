// Copied for part 017 from part 003 (src/Written/RemainingDependencies.cs): the rules its dependencies copied beside this file call
// (part 003 is in the build, but holds this class internal: no reference can serve).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // BlockDependencyRules: copied from part 003 (src/Written/RemainingDependencies.cs).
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
}
