/*
 * Derives unit text, visibility, printability and writability for another group of parameters from
 * their argument objects. MA_Mode_3 write-protects an 8-bit enumerated parameter whenever any of
 * three bits of a bit-enumerated mode argument is set. MA_InputValue_3 copies the description of
 * the currently selected item of an enumerated argument into its float parameter's Unit, then
 * shows or hides the parameter by an enable flag. The six value classes only toggle visibility and
 * printability from the enable flag at argument index 0. After each group of flag changes, the
 * code names that group to calcInfo through CheckAttribute: "Handling", "Unit", "Default" or
 * "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Unlike the event classes, this write protection has no online test, so only the mode bits
    /// decide.
    /// </summary>
    public class MA_Mode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject _mode = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MA_Mode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_mode);
            // With mode 0x0800 none of 0x0400, 0x0200 or 0x1000 is set, so the parameter is
            // writable. With mode 0x1000 it is read-only.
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
    /// Float parameter that takes both its unit and its visibility from arguments.
    /// </summary>
    public class MA_InputValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject alarmEnabled = _arguments[0] as EDDEnumerated8DataObject;
            // The unit selector sits at index 1 but is processed first, so the argument order and
            // the processing order differ.
            EDDEnumerated16DataObject alarmUnitIndex = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(alarmUnitIndex);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _item;
            // The description of the selected item becomes the unit text. For example, if the
            // selected item's description is "%", Unit becomes "%".
            _item = alarmUnitIndex.GetCurrentItem();

            if (_item != null)
            {
                dataObject.Unit = _item.Description;
            }
            else
            {
                // With no selected item, Unit keeps its previous text and only an error naming the
                // selector's Tag is logged.
                Log.Error(this, "Current item is null! DataObject: " + alarmUnitIndex.Tag);
            }

            // "Unit" and "Default" are reported even when no item was found and Unit was left
            // unchanged.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(alarmEnabled);

            // Any nonzero enable value shows the parameter and makes it printable. 0 hides it and
            // makes it non-printable.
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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Display-only dependency: any nonzero enable argument shows and prints the parameter.
    /// Writability is left untouched.
    /// </summary>
    public class MA_AlarmHHValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject alarmEnabled = _arguments[0] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(alarmEnabled);

            // For example, value 1 sets both flags to true and value 0 sets both to false.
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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Same enable rule as MA_AlarmHHValue_3, for another alarm value parameter.
    /// </summary>
    public class MA_AlarmHValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject alarmEnabled = _arguments[0] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(alarmEnabled);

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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Same enable rule as MA_AlarmHHValue_3. This class and the five like it must stay in step if
    /// the rule changes.
    /// </summary>
    public class MA_AlarmHorHHValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject alarmEnabled = _arguments[0] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(alarmEnabled);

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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Same enable rule as MA_AlarmHHValue_3.
    /// </summary>
    public class MA_AlarmLValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject alarmEnabled = _arguments[0] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(alarmEnabled);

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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Same enable rule as MA_AlarmHHValue_3.
    /// </summary>
    public class MA_AlarmLLValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject alarmEnabled = _arguments[0] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(alarmEnabled);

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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Same enable rule as MA_AlarmHHValue_3. "Validity" is its only reported attribute.
    /// </summary>
    public class MA_AlarmLorLLValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject alarmEnabled = _arguments[0] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(alarmEnabled);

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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
