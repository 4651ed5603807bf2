/*
 * Recomputes one parameter's display and write-protection flags from the values of its argument
 * data objects. Each class overrides DoCalculate, casts its own DataObject and the entries of
 * _arguments to the EDD types it expects, sets flags, and then reports the affected attribute
 * group to calcInfo through CheckAttribute. MA_TauDamping_2 ties visibility and printability to an
 * enumerated argument and ties writability to three bits of a 16-bit mode argument. The four alarm
 * event classes share one body that tests a fourth bit and also requires the parameter to be
 * online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Float parameter whose display flags and write protection both come from its two arguments,
    /// computed in one pass.
    /// </summary>
    public class MA_TauDamping_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts yield null instead of throwing when the configured object has another
            // type.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The positions in _arguments are fixed: index 0 must be the enable flag and index 1
            // the mode word.
            EDDEnumerated8DataObject alarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject _mode = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(alarmEnabled);

            // Any nonzero value counts as enabled, so 1 or 2 both show the parameter and 0 hides
            // it. Printability always follows visibility.
            if (alarmEnabled.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // "Validity" is reported after the visibility pair changes, and "Handling" is reported
            // after the writability change further down.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: MA_TauDamping_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(_mode);
            // Writable only when bits 0x0400, 0x0200 and 0x1000 are all clear. For example, mode
            // 0x0100 gives writable, and 0x0600 gives read-only because 0x0400 is set.
            if ((_mode.Value & 0x0400) != 0x0400 && (_mode.Value & 0x0200) != 0x0200 && (_mode.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Alarm event parameter that is writable only while online and while none of four mode bits is
    /// set.
    /// </summary>
    public class MA_AlarmLLEvent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _mode = _arguments[0] as EDDBitEnumerated16DataObject;

            // This early test and the one inside the mode branch both clear writability when the
            // parameter is offline. An offline parameter therefore ends read-only whatever the
            // mode is.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MA_AlarmLLEvent_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(_mode);

            // Compared with the damping rule, this adds bit 0x0100. Mode 0x0100 therefore blocks
            // writing here, although it does not for MA_TauDamping_2.
            if ((_mode.Value & 0x0100) != 0x0100 && (_mode.Value & 0x0400) != 0x0400 && (_mode.Value & 0x0200) != 0x0200 && (_mode.Value & 0x1000) != 0x1000)
            {
                // Even with every blocking bit clear, writability still depends on the online
                // state.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Only "Handling" is reported, because this dependency never touches visibility.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Same online and four-bit rule as MA_AlarmLLEvent_2, applied to its own data object.
    /// </summary>
    public class MA_AlarmHHEvent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _mode = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MA_AlarmHHEvent_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(_mode);

            if ((_mode.Value & 0x0100) != 0x0100 && (_mode.Value & 0x0400) != 0x0400 && (_mode.Value & 0x0200) != 0x0200 && (_mode.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Same online and four-bit rule as MA_AlarmLLEvent_2.
    /// </summary>
    public class MA_AlarmHEvent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _mode = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MA_AlarmHEvent_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(_mode);

            if ((_mode.Value & 0x0100) != 0x0100 && (_mode.Value & 0x0400) != 0x0400 && (_mode.Value & 0x0200) != 0x0200 && (_mode.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Same online and four-bit rule as MA_AlarmLLEvent_2. A change to that rule has to be repeated
    /// in all four event classes.
    /// </summary>
    public class MA_AlarmLEvent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _mode = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: MA_AlarmLEvent_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(_mode);

            if ((_mode.Value & 0x0100) != 0x0100 && (_mode.Value & 0x0400) != 0x0400 && (_mode.Value & 0x0200) != 0x0200 && (_mode.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
