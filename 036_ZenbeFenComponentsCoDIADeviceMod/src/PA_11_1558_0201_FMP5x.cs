/*
 * Decides, per parameter, whether the device value may be written, by setting IsDeviceWritable on
 * the dependency's own data object from the value of its first argument. Most classes read a
 * 16-bit bit-enumerated argument and allow writing only when none of the bits 0x100 through 0x2000
 * is set, that is when Value & 0x3F00 is zero. The OutValue and OutStatus classes instead read an
 * 8-bit enumerated argument and allow writing only when it equals 16. Those two classes, together
 * with the SimulateStatus and SimulateValue classes, also require calcInfo.IsParameterOnline to
 * hold for the data object. Each DoCalculate passes the argument to calcInfo.CheckArgument before
 * reading it, and ends by passing the data object with the name "Handling" to
 * calcInfo.CheckAttribute once the flag is set. The classes share no state; each works only on its
 * own DataObject and _arguments.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Dependency-Klassen

    #region AOPA_PVLowerRangeValue_3_GlobalDep
    /// <summary>
    /// Sets write permission for a float data object from a bit-enumerated argument; the result
    /// depends only on the argument's Value, so the online state of the parameter plays no part
    /// here, unlike in the Simulate, OutValue and OutStatus classes.
    /// </summary>
    public class AOPA_PVLowerRangeValue_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The outcome is written into calcItem.IsDeviceWritable rather than returned, and both
        /// branches of the if/else assign it, so no earlier value of the flag survives a run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if the DataObject this dependency is attached to is not an
            // EDDFloatDataObject, so the dependency must be attached to a float data object.
            EDDFloatDataObject calcItem = this.DataObject as EDDFloatDataObject;
            // Only the first argument is used; it must be an EDDBitEnumerated16DataObject, or the
            // cast yields null.
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_PVLowerRangeValue_3 start WriteProtection Dependency");
            // Runs before dependingItem0.Value is read below, so the argument passes through the
            // context's check first.
            calcInfo.CheckArgument(dependingItem0);
            // Writable only if all six tested bits are clear; together they form the mask 0x3F00.
            // Example: Value 0x0081 has none of them, so the item becomes writable; Value 0x0480
            // has 0x400 set, so it becomes read-only. Bits outside 0x3F00 never affect the result.
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            // Called after IsDeviceWritable has its final value for this run, passing the data
            // object with the attribute name "Handling".
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion


    #region AOPA_PVUnit_3_GlobalDep
    /// <summary>
    /// Same bit test as the lower-range class, applied to an unsigned 16-bit data object; any other
    /// data object type makes the cast give null.
    /// </summary>
    public class AOPA_PVUnit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject calcItem = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_PVUnit_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_PVDecimalPoint_3_GlobalDep
    /// <summary>
    /// Same rule for an unsigned 8-bit data object: the item is writable exactly when Value &amp;
    /// 0x3F00 is zero.
    /// </summary>
    public class AOPA_PVDecimalPoint_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject calcItem = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_PVDecimalPoint_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion


    #region AOPA_RCASInValue_3_GlobalDep
    /// <summary>
    /// A float data object again gated only by the 0x3F00 bits of its bit-enumerated argument, with
    /// no online check.
    /// </summary>
    public class AOPA_RCASInValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calcItem = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_RCASInValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_RCASInStatus_3_GlobalDep
    /// <summary>
    /// An 8-bit data object with the same bit rule; Value 0x2000 alone is enough to make it
    /// read-only.
    /// </summary>
    public class AOPA_RCASInStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject calcItem = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_RCASInStatus_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_SimulateStatus_3_GlobalDep
    /// <summary>
    /// Like the bit-test classes but also requires the parameter to be online: writable only when
    /// Value &amp; 0x3F00 is zero and IsParameterOnline returns true for the data object.
    /// </summary>
    public class AOPA_SimulateStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject calcItem = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Offline parameters are marked read-only here, before the argument is checked.
            if (!calcInfo.IsParameterOnline(calcItem))
            {
                calcItem.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_SimulateStatus_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            // Both conditions must hold; for example, Value 0 with the parameter offline still
            // ends read-only through the inner online check.
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                // IsParameterOnline is asked again here, so the final flag reflects the online
                // state at this point rather than at the first check.
                if (!calcInfo.IsParameterOnline(calcItem))
                {
                    calcItem.IsDeviceWritable = false;
                }
                else
                {
                    // Reached only when no 0x3F00 bit is set and the parameter is online, the
                    // single writable case.
                    calcItem.IsDeviceWritable = true;
                }
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_SimulateValue_3_GlobalDep
    /// <summary>
    /// Float counterpart of the simulate-status rule: all 0x3F00 bits clear and the parameter
    /// online give a writable item; any other combination gives a read-only one.
    /// </summary>
    public class AOPA_SimulateValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calcItem = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(calcItem))
            {
                calcItem.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_SimulateValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(calcItem))
                {
                    calcItem.IsDeviceWritable = false;
                }
                else
                {
                    calcItem.IsDeviceWritable = true;
                }
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_OutValue_3_GlobalDep
    /// <summary>
    /// Gates a float data object on an 8-bit enumerated argument rather than a bit field: writable
    /// only when the argument's Value is exactly 16 and the parameter is online.
    /// </summary>
    public class AOPA_OutValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calcItem = this.DataObject as EDDFloatDataObject;
            // The argument here is an EDDEnumerated8DataObject, so the dependency must be given an
            // enumerated value, not the bit-enumerated one the other classes use.
            EDDEnumerated8DataObject dependingItem0 = _arguments[0] as EDDEnumerated8DataObject;
            // Offline check first; the later branches assign the flag again on every path.
            if (!calcInfo.IsParameterOnline(calcItem))
            {
                calcItem.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_OutValue_3 start IsWriteable Dependency: IsAOModeMan");
            calcInfo.CheckArgument(dependingItem0);
            // An equality test, not a bit test: 16 allows writing, while any other value, such as
            // 17 or 0, leaves the item read-only even when it is online.
            if (dependingItem0.Value == 16)
            {
                if (!calcInfo.IsParameterOnline(calcItem))
                {
                    calcItem.IsDeviceWritable = false;
                }
                else
                {
                    calcItem.IsDeviceWritable = true;
                }
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_OutStatus_3_GlobalDep
    /// <summary>
    /// An 8-bit data object governed by the same equality-with-16 and online rule as the OutValue
    /// class.
    /// </summary>
    public class AOPA_OutStatus_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject calcItem = this.DataObject as EDDU8DataObject;
            EDDEnumerated8DataObject dependingItem0 = _arguments[0] as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(calcItem))
            {
                calcItem.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_OutStatus_3 start IsWriteable Dependency: IsAOModeMan");
            calcInfo.CheckArgument(dependingItem0);
            if (dependingItem0.Value == 16)
            {
                if (!calcInfo.IsParameterOnline(calcItem))
                {
                    calcItem.IsDeviceWritable = false;
                }
                else
                {
                    calcItem.IsDeviceWritable = true;
                }
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_OutUpperRangeValue_3_GlobalDep
    /// <summary>
    /// A float data object gated only by the 0x3F00 bits of its bit-enumerated argument, with no
    /// online check.
    /// </summary>
    public class AOPA_OutUpperRangeValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calcItem = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_OutUpperRangeValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion


    #region AOPA_OutLowerRangeValue_3_GlobalDep
    /// <summary>
    /// Same bit rule as the upper-range class on a float object; Value 0x0100 alone makes it
    /// read-only.
    /// </summary>
    public class AOPA_OutLowerRangeValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calcItem = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_OutLowerRangeValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_OutUnit_3_GlobalDep
    /// <summary>
    /// An unsigned 16-bit data object under the same 0x3F00 rule; because the condition is tested
    /// against Value on each run, clearing all those bits makes the item writable again on the next
    /// calculation.
    /// </summary>
    public class AOPA_OutUnit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject calcItem = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_OutUnit_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion

    #region AOPA_OutDecimalPoint_3_GlobalDep
    /// <summary>
    /// Last of the bit-test classes, for an unsigned 8-bit data object; it behaves like the other
    /// classes whose DoCalculate has no IsParameterOnline call.
    /// </summary>
    public class AOPA_OutDecimalPoint_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject calcItem = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject dependingItem0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_OutDecimalPoint_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingItem0);
            if ((dependingItem0.Value & 0x800) != 0x800 && (dependingItem0.Value & 0x2000) != 0x2000 && (dependingItem0.Value & 0x100) != 0x100 && (dependingItem0.Value & 0x400) != 0x400 && (dependingItem0.Value & 0x200) != 0x200 && (dependingItem0.Value & 0x1000) != 0x1000)
            {
                calcItem.IsDeviceWritable = true;
            }
            else
            {
                calcItem.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(calcItem, "Handling");
        }
    }


    #endregion



    #endregion

}
