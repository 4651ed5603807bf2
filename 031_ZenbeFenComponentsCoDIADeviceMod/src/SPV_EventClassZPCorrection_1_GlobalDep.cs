/*
 * Ten attribute dependencies decide whether an enumerated parameter, the dependency's DataObject,
 * may be written to the device, judged from a bit-enumerated value passed as the first argument.
 * Each DoCalculate casts its objects, logs a start message, calls CheckArgument on that argument,
 * tests bits 0x0100, 0x0200 and 0x0400, sets IsDeviceWritable, then calls CheckAttribute with
 * "Handling". Nine classes share identical logic and also require the parameter to be online.
 * SU_Density_1_GlobalDep ignores the online state and also rewrites the label of enumeration item
 * 20 from a string given as its second argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EdlValueTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Makes the parameter writable only when it is online and none of bits 0x0100, 0x0200 and
    /// 0x0400 of the first argument is set; in every other case IsDeviceWritable ends false.
    /// </summary>
    public class SPV_EventClassZPCorrection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject and argument 0 an
            // EDDBitEnumerated16DataObject; otherwise the as casts yield null and the first member
            // access throws a NullReferenceException.
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is made read-only before anything else, and every later branch
            // also leaves it read-only, so offline always ends as false.
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassZPCorrection_1 start WriteProtection Dependency");
            // The argument goes through CheckArgument before the mask test below reads its Value.
            calcInfo.CheckArgument(zeroOnDCS);

            // All three bits must be clear for the true path: Value 0x0081 passes every test,
            // while 0x0300 fails on 0x0100 and 0x0400 fails on the second test, both landing in
            // the else branch.
            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                // This is the only place in the method where the flag can become true, and only
                // for an online parameter.
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            // CheckAttribute is called only after IsDeviceWritable holds its final value for this
            // pass.
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Same rule as the class above: writable exactly when the parameter is online and bits 0x0100,
    /// 0x0200 and 0x0400 of the first argument are all clear.
    /// </summary>
    public class SPV_EventClassDensityMonitoring_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            // Offline parameters are made read-only here and stay read-only through every branch
            // below.
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassDensityMonitoring_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(zeroOnDCS);

            // Example: Value 0x0000 with the parameter online gives true; Value 0x0200 gives false
            // whatever the online state.
            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Applies the same online-and-three-clear-bits rule to its own DataObject; only the log text
    /// differs from the classes above.
    /// </summary>
    public class SPV_EventClassElDynSensor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassElDynSensor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(zeroOnDCS);

            // The three masks are tested one by one with &&, so the first set bit found decides
            // the false path.
            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            // Runs on every path, after the flag is final.
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Writable only when online and bits 0x0100, 0x0200 and 0x0400 of argument 0 are clear;
    /// otherwise read-only.
    /// </summary>
    public class SPV_EventClassElecTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassElecTempHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(zeroOnDCS);

            // Example: Value 0x0500 has 0x0100 and 0x0400 set, so the else branch sets false.
            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Shares the rule of the classes above: online and all three bits clear make the parameter
    /// writable.
    /// </summary>
    public class SPV_EventClassElecTempLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassElecTempLow_1 start WriteProtection Dependency");
            // CheckArgument precedes the read of zeroOnDCS.Value.
            calcInfo.CheckArgument(zeroOnDCS);

            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Writability again depends on the online state and on bits 0x0100, 0x0200 and 0x0400 of the
    /// first argument.
    /// </summary>
    public class SPV_EventClassFluidInhomogeneous_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassFluidInhomogeneous_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(zeroOnDCS);

            // Example: Value 0x0800 sets none of the tested bits, so an online parameter becomes
            // writable.
            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Same decision as the classes above, applied to this DataObject.
    /// </summary>
    public class SPV_EventClassFluidTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassFluidTempHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(zeroOnDCS);

            // Any one of the three tested bits set forces the else branch and a read-only
            // parameter.
            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Writable only for an online parameter whose first argument has bits 0x0100, 0x0200 and
    /// 0x0400 all clear.
    /// </summary>
    public class SPV_EventClassFluidTempLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassFluidTempLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(zeroOnDCS);

            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            // Called last, once the flag holds its final value.
            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Last class sharing the online-and-clear-bits rule.
    /// </summary>
    public class SPV_EventClassOscAmpLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(data))
            {
                data.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_EventClassOscAmpLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(zeroOnDCS);

            // Example: Value 0x0700 sets all three bits, so the parameter becomes read-only.
            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                if (!calcInfo.IsParameterOnline(data))
                {
                    data.IsDeviceWritable = false;
                }
                else
                {
                    data.IsDeviceWritable = true;
                }

            }
            else
            {
                data.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(data, "Handling");
        }
    }

    /// <summary>
    /// Sets writability from the three bits alone and then relabels enumeration item 20 with the
    /// text of the second argument.
    /// </summary>
    public class SU_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject, argument 0 an
            // EDDBitEnumerated16DataObject and argument 1 an EDDStringASCIIDataObject; a failed
            // cast leaves null and a later member access throws.
            EDDEnumerated16DataObject subDS147 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject zeroOnDCS = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject subDS314 = _arguments[1] as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(zeroOnDCS);
            // Unlike the other nine classes, the online state is never consulted: Value 0x0000
            // gives true even offline, and 0x0400 gives false.
            if (((zeroOnDCS.Value & 0x0100) != 0x0100) && ((zeroOnDCS.Value & 0x0400) != 0x0400) && ((zeroOnDCS.Value & 0x0200) != 0x0200))
            {
                subDS147.IsDeviceWritable = true;
            }
            else
            {
                subDS147.IsDeviceWritable = false;
            }

            // Writability is final before CheckAttribute; the label work that follows does not
            // touch IsDeviceWritable.
            calcInfo.CheckAttribute(subDS147, "Handling");
            Log.Debug(this, "Parameter: SU_Density_1 start IsDynamicEnumLabel");
            // RequireArgumentRefresh is called on the string argument before its Value is read
            // into the label.
            calcInfo.RequireArgumentRefresh(subDS314);
            // Item 20 gets a LocalizedString with format "{0}" whose argument is the current text
            // of subDS314, so the label shows that text as it is.
            subDS147.SetItemDescription(20,
                               new LocalizedString("CoDIA.Extension.DataObjects.Strings",
                                                   "NotLocalizedString",
                                                   "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                                                   "{0}",
                                                   "This is a not localized string",
                                                   subDS314.Value.ToString()));
            // When the current value is 0x8024, it is set to 0x044F and at once back to 0x8024, so
            // the stored value after the method equals the value before; any other value is not
            // written.
            if (subDS147.Value == 0x8024)
            {
                subDS147.Value = 0x044F;
                subDS147.Value = 0x8024;
            }

        }
    }
}
