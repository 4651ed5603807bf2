/*
 * Computes display and editing attributes for current-output trim and correction parameters from
 * other device parameters. Each class is an attribute dependency whose DoCalculate reads its
 * argument data objects by position from _arguments. Where the class has a visibility rule, it
 * sets IsVisible and IsPrintable and calls CheckAttribute with Validity. It then sets
 * IsDeviceWritable and calls CheckAttribute with Handling. Writability first requires a
 * write-protection bit word to have none of a fixed set of lock bits set; the trim-value classes
 * then require a matching adjustment point and a ready flag, and the others require the parameter
 * to be online.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// High trim value: shown and printed only at the 20.00 mA adjustment, and writable only when
    /// unlocked, the adjustment is 32774 or 33004, and the ready flag is Yes.
    /// </summary>
    public class CO_TrimValueHi_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            // Arguments are taken by position, so registration must supply adjustment, ready flag
            // and write protection in exactly this order; an argument of another type makes the as
            // cast yield null.
            EDDEnumerated16DataObject CO_TrimCurrentOutputAdjustment_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_TrimReadyForTrimmingPoint_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CO_TrimWriteProtection_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCurrentOutputAdjustment20mA");
            calcInfo.CheckArgument(CO_TrimCurrentOutputAdjustment_1);
            // Visibility and printability always move together; any adjustment value other than
            // 32774 hides the field.
            if ((CO_TrimCurrentOutputAdjustment_1.Value == 32774 /*20.00 mA*/))
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");

            Log.Debug(this, "Parameter: CO_TrimValueHi_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CO_TrimWriteProtection_1);
            // Each lock bit is tested on its own, so any single one blocks writing: for 2304 (2048
            // plus 256) the first test already fails, while 0 or a value with only other bits,
            // such as 8192, passes all four.
            if (((CO_TrimWriteProtection_1.Value & 2048 /*HW_LOCK_1 on*/) != 2048) &&
                ((CO_TrimWriteProtection_1.Value & 256 /*SW_LOCK_0 on*/) != 256) &&
                ((CO_TrimWriteProtection_1.Value & 1024 /*SW_LOCK_2 on*/) != 1024) &&
                ((CO_TrimWriteProtection_1.Value & 4096 /*Independent_Mode on*/) != 4096))

            {
                Log.Debug(this, "Parameter: CO_TrimValueHi_1 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValHi");
                calcInfo.CheckArgument(CO_TrimCurrentOutputAdjustment_1);
                calcInfo.CheckArgument(CO_TrimReadyForTrimmingPoint_1);
                calcInfo.CheckArgument(CO_TrimWriteProtection_1);

                // 33004 is also accepted by the low trim dependency, so for 33004 both trim fields
                // can be writable while neither is visible.
                if ((CO_TrimCurrentOutputAdjustment_1.Value == 33004) ||
                    (CO_TrimCurrentOutputAdjustment_1.Value == 32774 /*20.00 mA*/))
                {
                    // Even at the right adjustment point, writing waits until the ready flag
                    // equals 33006 (Yes); any other value keeps the field read-only.
                    if (CO_TrimReadyForTrimmingPoint_1.Value == 33006 /*Yes*/)
                    {
                        DataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        DataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    DataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    } //class

    /// <summary>
    /// Low trim counterpart for the 4.00 mA point: same argument order and lock mask, but
    /// visibility keys on 32782 and the writable adjustment values are 33004 and 32782.
    /// </summary>
    public class CO_TrimValueLo_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject CO_TrimCurrentOutputAdjustment_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_TrimReadyForTrimmingPoint_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CO_TrimWriteProtection_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCurrentOutputAdjustment4mA");
            calcInfo.CheckArgument(CO_TrimCurrentOutputAdjustment_1);
            // Only 32782 shows this field, and the high field appears only at 32774, so the two
            // are never visible together.
            if ((CO_TrimCurrentOutputAdjustment_1.Value == 32782 /* 4.00 mA */))
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");

            Log.Debug(this, "Parameter: CO_TrimValueLo_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CO_TrimWriteProtection_1);
            // Bit 512 is not in this mask, so on its own it does not block trimming.
            if (((CO_TrimWriteProtection_1.Value & 2048 /*HW_LOCK_1 on*/) != 2048) &&
                ((CO_TrimWriteProtection_1.Value & 256 /*SW_LOCK_0 on*/) != 256) &&
                ((CO_TrimWriteProtection_1.Value & 1024 /*SW_LOCK_2 on*/) != 1024) &&
                ((CO_TrimWriteProtection_1.Value & 4096 /*Independent_Mode on*/) != 4096))
            {
                Log.Debug(this, "Parameter: CO_TrimValueLo_1 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValLo");
                calcInfo.CheckArgument(CO_TrimCurrentOutputAdjustment_1);
                calcInfo.CheckArgument(CO_TrimReadyForTrimmingPoint_1);
                calcInfo.CheckArgument(CO_TrimWriteProtection_1);

                if ((CO_TrimCurrentOutputAdjustment_1.Value == 33004) ||
                    (CO_TrimCurrentOutputAdjustment_1.Value == 32782 /*4.00 mA*/))
                {
                    // Writable only when the mask passes, the adjustment matches and this flag is
                    // 33006; failing any one leaves the field read-only.
                    if (CO_TrimReadyForTrimmingPoint_1.Value == 33006 /*Yes*/)
                    {
                        DataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        DataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    DataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    } //class

    /// <summary>
    /// Zoom mode selector: operating mode at index 0, write protection at index 1; visible unless
    /// the mode is FixedCurrent, and writable only when unlocked and online.
    /// </summary>
    public class CO_ZoomMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = base.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_TrimOperatingMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CO_TrimWriteProtection_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            // An offline parameter is non-writable on every later path too, since the writable
            // branch rechecks IsParameterOnline before setting true.
            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
            calcInfo.CheckArgument(CO_TrimOperatingMode_1);
            // Inequality here, so every operating mode except 32904 shows the selector, unlike the
            // trim values, which appear for one value only.
            if ((CO_TrimOperatingMode_1.Value != 32904 /*FixedCurrent*/))
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");

            Log.Debug(this, "Parameter: CO_ZoomMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CO_TrimWriteProtection_1);
            // Adds bit 512 to the trim mask: a word of exactly 512 passes the trim checks but
            // blocks this selector.
            if (((CO_TrimWriteProtection_1.Value & 2048 /*HW_LOCK_1 on*/) != 2048) &&
                ((CO_TrimWriteProtection_1.Value & 256 /*SW_LOCK_0 on*/) != 256) &&
                ((CO_TrimWriteProtection_1.Value & 1024 /*SW_LOCK_2 on*/) != 1024) &&
                ((CO_TrimWriteProtection_1.Value & 512 /*Ext_Mem_Rd_0 on*/) != 512) &&
                ((CO_TrimWriteProtection_1.Value & 4096 /*Independent_Mode on*/) != 4096))

            {
                // Unlocked is not enough; the online check decides the final value, so an unlocked
                // offline parameter stays read-only.
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    } //class

    /// <summary>
    /// Correction gain: write protection is the only argument, at index 0; with no visibility rule,
    /// IsVisible and IsPrintable are left untouched and only Handling is checked.
    /// </summary>
    public class CO_CorrGain_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject CO_TrimWriteProtection_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: CO_CorrGain_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CO_TrimWriteProtection_1);
            // Example: a word of 4096 alone fails the last test, so the gain is read-only even
            // when online.
            if (((CO_TrimWriteProtection_1.Value & 2048 /*HW_LOCK_1 on*/) != 2048) &&
                ((CO_TrimWriteProtection_1.Value & 256 /*SW_LOCK_0 on*/) != 256) &&
                ((CO_TrimWriteProtection_1.Value & 1024 /*SW_LOCK_2 on*/) != 1024) &&
                ((CO_TrimWriteProtection_1.Value & 512 /*Ext_Mem_Rd_0 on*/) != 512) &&
                ((CO_TrimWriteProtection_1.Value & 4096 /*Independent_Mode on*/) != 4096))
            {
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    } //class

    /// <summary>
    /// Same rule as the correction gain, applied to the correction offset.
    /// </summary>
    public class CO_CorrOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject CO_TrimWriteProtection_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: CO_CorrOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CO_TrimWriteProtection_1);
            // Any of 2048, 256, 1024, 512 or 4096 set keeps the offset read-only whatever the
            // online state.
            if (((CO_TrimWriteProtection_1.Value & 2048 /*HW_LOCK_1 on*/) != 2048) &&
                ((CO_TrimWriteProtection_1.Value & 256 /*SW_LOCK_0 on*/) != 256) &&
                ((CO_TrimWriteProtection_1.Value & 1024 /*SW_LOCK_2 on*/) != 1024) &&
                ((CO_TrimWriteProtection_1.Value & 512 /*Ext_Mem_Rd_0 on*/) != 512) &&
                ((CO_TrimWriteProtection_1.Value & 4096 /*Independent_Mode on*/) != 4096))
            {
                // The online state matters only once no lock bit is set.
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    } //class
} //namespace
