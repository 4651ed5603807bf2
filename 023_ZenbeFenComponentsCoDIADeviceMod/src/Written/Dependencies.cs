// Written for part 023 (these dependencies stood nowhere): each from its siblings (the dependency of this
// part or of 036/024 that takes the same arguments for a parameter of the same kind), its name and the
// arguments its parameter names. Lock: the device write lock of STD_LockingState_1 as this part's own
// dependencies test it (SB_EchoHoldOn_1_GlobalDep: bits 256, 512, 1024, 4096); enumeration values as
// this part's lists give them (EWCMode_ENUM16, FirstEchoMode_ENUM16, RefineMaximaMode_ENUM16).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>What the written dependencies share.</summary>
    internal static class FMR5xDependencyRules
    {
        /// <summary>Writable on the device only online and while none of the lock bits is set.</summary>
        internal static void WriteProtect(CalcInfo calcInfo, DataObjectBase target, object lockingState)
        {
            EDDBitEnumerated16DataObject locking = lockingState as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            target.IsDeviceWritable = calcInfo.IsParameterOnline(target) && (locking.Value & (256 | 512 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>Shown and printed only while the selector has the value given.</summary>
        internal static void VisibleWhen(CalcInfo calcInfo, DataObjectBase target, object selector, ushort value)
        {
            EDDEnumerated16DataObject mode = selector as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mode);
            target.IsVisible = target.IsPrintable = mode.Value == value;
            calcInfo.CheckAttribute(target, "Validity");
        }

        /// <summary>The unit of the unit parameter's current item.</summary>
        internal static void UnitOf(CalcInfo calcInfo, DataObjectBase target, object unitParameter)
        {
            EDDEnumerated16DataObject unit = unitParameter as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null) target.Unit = item.Description;
            calcInfo.CheckAttribute(target, "Unit");
        }
    }

    // Lock only (STD_LockingState_1), as SB_MappingOffset_1_GlobalDep (copied from part 024) and this part's SB_EwcMode_1.
    public class SB_BasePointMode_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_EcSmoothingMode_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_ICInstallationCheckResult_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_ICRingingEchoInBlockZone_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_MappingOverlayTime_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_SafetyMode_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }
    public class SB_TbrThreshold_1_GlobalDep : SB_MappingOffset_1_GlobalDep { }

    /// <summary>The sensor module type the device reports (no argument): not written offline.</summary>
    public class SB_SensorModuleType_1_GlobalDep : AttributeDependency
    { public override void DoCalculate(CalcInfo calcInfo) { FMP5xDependencyRules.DeviceValue(calcInfo, DataObject); } }

    // The asymmetric/symmetric envelope smoothing distances: as SB_EcAsymDelayDistFarDown_1 (decimals, smoothing mode, length unit, lock).
    public class SB_EcAsymDelayDistFarUp_1_GlobalDep : SB_EcAsymDelayDistFarDown_1_GlobalDep { }
    public class SB_EcAsymDelayDistNearDown_1_GlobalDep : SB_EcAsymDelayDistFarDown_1_GlobalDep { }
    public class SB_EcAsymDelayDistNearUp_1_GlobalDep : SB_EcAsymDelayDistFarDown_1_GlobalDep { }
    public class SB_EcAsymNearFarTransition_1_GlobalDep : SB_EcAsymDelayDistFarDown_1_GlobalDep { }
    public class SB_EcSymSmoothingWindowSize_1_GlobalDep : SB_EcAsymDelayDistFarDown_1_GlobalDep { }

    /// <summary>The antenna extension length: as its sibling the extension diameter (probe type, decimals, length unit, lock).</summary>
    public class SB_AntennaExtensionLength_1_GlobalDep : SB_AntennaExtensionDiameter_1_GlobalDep { }

    // Distances in the length unit (decimals, length unit, lock): as LE_Empty_1 (the empty calibration SB_EmptyDistance_1 mirrors).
    public class SB_EmptyDistance_1_GlobalDep : LE_Empty_1_GlobalDep { }
    public class SB_EmptyExtentionLength_1_GlobalDep : LE_Empty_1_GlobalDep { }
    public class SB_MappingWindowSize_1_GlobalDep : LE_Empty_1_GlobalDep { }
    public class Local_CopyHighBlockDistance_1_GlobalDep : LE_Empty_1_GlobalDep { }

    /// <summary>The level input correction value: unit and format by length unit and decimals, as SB_MultipleEchoPosition_1 (part 036).</summary>
    public class LE_PrimCorrInput_Val_1_GlobalDep : SB_MultipleEchoPosition_1_GlobalDep { }

    /// <summary>The wizard's empty and full calibration (length unit, lock): in the length unit, locked as the others; their
    /// range 0 (full: 1 mm) .. 100 m in the length unit, as 024 gives them (their range attributes hold it in ft: a length in mm
    /// was refused when SU_Length_1 converted it).</summary>
    public class Local_Empty_1_GlobalDep : AttributeDependency
    {
        protected virtual float MinMeters { get { return 0f; } }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            FMR5xDependencyRules.UnitOf(calcInfo, DataObject, _arguments[0]);
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            float factor;
            switch ((_arguments[0] as EDDEnumerated16DataObject).Value)
            {
                case 1010: factor = 1f; break;
                case 1013: factor = 1000f; break;
                case 1018: factor = 3.2808399f; break;
                case 1019: factor = 39.370079f; break;
                default: factor = 0f; break;
            }
            if (factor != 0f) { target.Min = MinMeters * factor; target.Max = 100f * factor; }
            calcInfo.CheckAttribute(target, "Range");
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]);
        }
    }
    public class Local_Full_1_GlobalDep : Local_Empty_1_GlobalDep { protected override float MinMeters { get { return 0.001f; } } }

    /// <summary>The mapping start point (decimals, distance selection, length unit, lock, targeting mode): in the length unit, locked.</summary>
    public class SB_MappingStartPointCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            FMR5xDependencyRules.UnitOf(calcInfo, DataObject, _arguments[2]);
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[3]);
        }
    }

    /// <summary>Weighting-curve offsets (EWC mode, lock): each shown only for its own mode (FAC, FMC, ideal echo), locked.</summary>
    public abstract class EwcModeOffsetDependency : AttributeDependency
    {
        private readonly ushort mode;
        protected EwcModeOffsetDependency(ushort mode) { this.mode = mode; }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            FMR5xDependencyRules.VisibleWhen(calcInfo, DataObject, _arguments[0], mode);
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]);
        }
    }
    public class SB_EwcFacOffset_1_GlobalDep : EwcModeOffsetDependency { public SB_EwcFacOffset_1_GlobalDep() : base(32898) { } }
    public class SB_EwcFmcOffset_1_GlobalDep : EwcModeOffsetDependency { public SB_EwcFmcOffset_1_GlobalDep() : base(32912) { } }
    public class SB_EwcIecOffset_1_GlobalDep : EwcModeOffsetDependency { public SB_EwcIecOffset_1_GlobalDep() : base(32932) { } }

    /// <summary>The FMC window size: as the FAC window size, but shown in FMC mode (32912).</summary>
    public class SB_EwcFmcWindowSize_1_GlobalDep : SB_EwcFacWindowSize_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            FMR5xDependencyRules.VisibleWhen(calcInfo, DataObject, _arguments[1], 32912);
        }
    }

    /// <summary>The dynamic first echo factor's parameters (first echo mode, lock): shown only for "Dynamic first echo factor" (32882), locked.</summary>
    public class SB_DynFactAt0dBEchoAmpl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            FMR5xDependencyRules.VisibleWhen(calcInfo, DataObject, _arguments[0], 32882);
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]);
        }
    }
    public class SB_EchoAmplFor0dBDynFact_1_GlobalDep : SB_DynFactAt0dBEchoAmpl_1_GlobalDep { }

    /// <summary>The edge parameter of the maxima refinement (mode, lock): shown only for "Edge correction" (32884), locked.</summary>
    public class SB_RefineMaximaEdgeParameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            FMR5xDependencyRules.VisibleWhen(calcInfo, DataObject, _arguments[0], 32884);
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[1]);
        }
    }

    /// <summary>The pulse width selector (medium type, sensor module, lock): locked as the others (argument 2).</summary>
    public class SB_PulseWidthSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(_arguments[1]);
            FMR5xDependencyRules.WriteProtect(calcInfo, DataObject, _arguments[2]);
        }
    }

    /// <summary>
    /// The wizard's question "Sloped tank bottom?" (draining and filling speed, tank type, targeting mode):
    /// its answer rests on the application these four describe, so when one of them changes the answer
    /// goes back to its default "No" (32979) and is asked again.
    /// </summary>
    public class Local_SlopedTankBottom_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject answer = DataObject as EDDEnumerated16DataObject;
            for (int i = 0; i < 4; i++) calcInfo.CheckArgument(_arguments[i]);
            if (calcInfo.Reason.ValueChanged == true && answer.Value != 32979)
            {
                answer.Value = 32979;
                calcInfo.CheckAttribute(answer, "Value");
            }
        }
    }

    // The echo fine adjustment menu (measurement mode): its one item shown in level mode, as its sibling the first echo factor menu.
    public class Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep : Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep { }
    public class Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep : Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep { }
}
