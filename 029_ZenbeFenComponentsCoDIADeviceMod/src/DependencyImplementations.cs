/*
 * Each class decides whether one device parameter may be written when the framework calls
 * DoCalculate, and records the decision in IsDeviceWritable on the data object the class is bound
 * to. There are three patterns. Some classes look only at whether the parameter is offline. Some
 * test a 16-bit bit-enumerated status argument against a fixed set of masks. Two combine the
 * offline check with that bit test. In the bit-test classes the argument goes to CheckArgument
 * before its Value is read, and CheckAttribute with "Handling" runs after the flag is set; none of
 * the classes declares fields of its own.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// When the parameter is offline it is made read-only; when online, DoCalculate leaves
    /// IsDeviceWritable unchanged, so whatever value it already had stands.
    /// </summary>
    public class SPV_PowerOnCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This class must be bound to an EDDU32DataObject, because UDO is used directly after
            // the as-cast.
            EDDU32DataObject UDO = DataObject as EDDU32DataObject;
            if (!calcInfo.IsParameterOnline(UDO))
            {
                UDO.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Write access here needs two things: the parameter must be online, and none of the five
    /// tested status bits may be set.
    /// </summary>
    public class SPV_ResetTrackingPointer_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            // _arguments[0] must be a bit-enumerated 16-bit object; its Value is the bit field
            // tested below.
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            // The offline case also ends read-only in both branches further down, so an offline
            // parameter is never made writable, whatever the status bits are.
            if (!calcInfo.IsParameterOnline(UDO))
            {
                UDO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SPV_ResetTrackingPointer_1 start WriteProtection Dependency");
            // The status argument is handed to calcInfo.CheckArgument before any read of its
            // Value; keep this order when adding tests.
            calcInfo.CheckArgument(EventStatusArg);
            // All five masks must be clear to reach the inner branch. Example: online with Value
            // 0x0000, or 0x0080 which no mask covers, gives writable true. Value 0x0900 contains
            // 0x0800, so the else branch makes it read-only.
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                // Once all tested bits are clear, the online state alone decides the flag.
                if (!calcInfo.IsParameterOnline(UDO))
                {
                    UDO.IsDeviceWritable = false;
                }
                else
                {
                    UDO.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one tested bit blocks writing, whether or not the parameter is online.
                UDO.IsDeviceWritable = false;
            }
            // Handling is checked only after IsDeviceWritable has its final value for this call.
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }

    /// <summary>
    /// Unlike the power-on counter rule, offline here makes the parameter writable; online leaves
    /// the flag untouched.
    /// </summary>
    public class SPV_DiagItem3EventCategory_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Requires an EDDEnumerated8DataObject binding, since UDO is dereferenced without a
            // type check.
            EDDEnumerated8DataObject UDO = DataObject as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(UDO))
            {
                UDO.IsDeviceWritable = true;
            }
        }
    }

    /// <summary>
    /// Same offline-only rule as SPV_DiagItem3EventCategory_1_GlobalDep, applied to a separate
    /// 8-bit enumerated parameter.
    /// </summary>
    public class SPV_DiagItem4EventCategory_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject UDO = DataObject as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(UDO))
            {
                UDO.IsDeviceWritable = true;
            }
        }
    }

    /// <summary>
    /// Same decision table and five masks as SPV_ResetTrackingPointer_1_GlobalDep, but bound to a
    /// U32 parameter instead of a 16-bit enumeration.
    /// </summary>
    public class SPV_SimulationEvent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject UDO = DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(UDO))
            {
                UDO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SPV_SimulationEvent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            // Example: online with Value 0x1000 fails the last test, so writing is blocked; online
            // with 0x4000, which none of the five masks covers, stays writable.
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(UDO))
                {
                    UDO.IsDeviceWritable = false;
                }
                else
                {
                    UDO.IsDeviceWritable = true;
                }
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            // Runs on every path, after the flag is settled.
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }

    /// <summary>
    /// Offline makes this 8-bit enumerated parameter writable; online leaves IsDeviceWritable as it
    /// was.
    /// </summary>
    public class SPV_DiagItem5EventCategory_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject UDO = DataObject as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(UDO))
            {
                UDO.IsDeviceWritable = true;
            }
        }
    }

    /// <summary>
    /// Online state is not consulted here: only the status bits decide. The set has six masks,
    /// 0x2000 added to the five used by the reset and simulation rules.
    /// </summary>
    public class SPV_EventClassDensityMonitoring_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClassDensityMonitoring_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            // Example: Value 0x2000 makes this parameter read-only, although the same value would
            // leave the reset parameter writable when online. Value 0x0000 makes it writable even
            // while offline.
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x2000) != 0x2000
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                UDO.IsDeviceWritable = true;
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            // Called after both branches, so Handling is checked with the flag as just assigned.
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }

    /// <summary>
    /// Same six-mask rule as the density monitoring class, with both branches setting the flag
    /// explicitly; only the bound parameter and the log text differ.
    /// </summary>
    public class SPV_EventClassElecTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClassElecTempHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x2000) != 0x2000
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                UDO.IsDeviceWritable = true;
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }

    /// <summary>
    /// Identical six-mask rule; any tested bit set gives read-only, all clear gives writable.
    /// </summary>
    public class SPV_EventClassElecTempLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClassElecTempLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x2000) != 0x2000
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                UDO.IsDeviceWritable = true;
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }

    /// <summary>
    /// Offline makes this U32 parameter writable; online leaves the flag untouched.
    /// </summary>
    public class SPV_DiagnoseListeItemsNeedUpdate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject UDO = DataObject as EDDU32DataObject;
            if (!calcInfo.IsParameterOnline(UDO))
            {
                UDO.IsDeviceWritable = true;
            }
        }
    }

    /// <summary>
    /// Same offline-only rule, bound to an 8-bit enumerated object.
    /// </summary>
    public class SPV_CurrentEventCategorySeparated_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject UDO = DataObject as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(UDO))
            {
                UDO.IsDeviceWritable = true;
            }
        }
    }

    /// <summary>
    /// Six-mask status rule with no online check; for example, Value 0x0400 alone makes it
    /// read-only.
    /// </summary>
    public class SPV_EventClass_FluidConductivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClass_FluidConductivity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x2000) != 0x2000
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                UDO.IsDeviceWritable = true;
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }

    /// <summary>
    /// Six-mask status rule with no online check; Value 0x0002 sets no tested bit, so the parameter
    /// becomes writable.
    /// </summary>
    public class SPV_EventClass_SensorShortcircuit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClass_SensorShortcircuit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x2000) != 0x2000
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                UDO.IsDeviceWritable = true;
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }
    /// <summary>
    /// Same six-mask rule; both outcomes are assigned on every call, so an earlier value is always
    /// overwritten.
    /// </summary>
    public class SPV_EventClass_ElectronicDrift_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClass_ElectronicDrift_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x2000) != 0x2000
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                UDO.IsDeviceWritable = true;
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }

    /// <summary>
    /// Same six-mask rule, ending with the Handling check after the flag is set.
    /// </summary>
    public class SPV_EventClassEPDNotAdjusted_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClassEPDNotAdjusted_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x2000) != 0x2000
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                UDO.IsDeviceWritable = true;
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }

    /// <summary>
    /// Same six-mask rule as the other event-class dependencies; for example, Value 0x0200 blocks
    /// writing and 0x0000 allows it.
    /// </summary>
    public class SPV_EventClassCoilResistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UDO = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EventStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClassCoilResistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EventStatusArg);
            if ((EventStatusArg.Value & 0x0800) != 0x0800
                && (EventStatusArg.Value & 0x2000) != 0x2000
                && (EventStatusArg.Value & 0x0100) != 0x0100
                && (EventStatusArg.Value & 0x0400) != 0x0400
                && (EventStatusArg.Value & 0x0200) != 0x0200
                && (EventStatusArg.Value & 0x1000) != 0x1000)
            {
                UDO.IsDeviceWritable = true;
            }
            else
            {
                UDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(UDO, "Handling");
        }
    }
}
