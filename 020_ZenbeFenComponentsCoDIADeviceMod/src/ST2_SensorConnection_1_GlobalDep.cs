/*
 * Computes three display and edit attributes of an 8-bit enumerated data object from its sibling
 * arguments. Visibility and printability come from the sensor 2 type and the SIL mode, device
 * writability from three bits of the backup word and the sensor 2 type, and validity of
 * enumeration item 0 from the sensor 2 type, the SIL mode and the sensor 1 type. Arguments are
 * read by index 1 to 4; index 0 is not read here. Each block first passes the arguments it reads
 * to calcInfo.CheckArgument, then sets its properties on DataObject. It then calls CheckAttribute
 * with the attribute group it has just set, so the three blocks run in a fixed order.
 */
#region Usings
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class ST2_SensorConnection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts use `as`, so each variable is null when its slot holds another type; the
            // method then relies on the framework having supplied the expected types.
            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var dataObjectSensor2TypeValue = _arguments[1] as EDDEnumerated8DataObject;
            var dataObjectSILModeValue = _arguments[2] as EDDEnumerated8DataObject;
            var dataObjectSensorBackupValue = _arguments[3] as EDDBitEnumerated16DataObject;
            var dataObjectSensor1TypeValue = _arguments[4] as EDDEnumerated8DataObject;//SensorType1

            //isVisible Dependency: IsSILSensorConnection2Valid
            Log.Debug(this, "IsVisible Dependency: IsSILSensorConnection2Valid");
            calcInfo.CheckArgument(dataObjectSensor2TypeValue);
            calcInfo.CheckArgument(dataObjectSILModeValue);
            // Because && binds tighter than ||, the SIL mode test gates only the parenthesised
            // second group of 16 values; any of the first 20 values makes the object visible
            // whatever the SIL mode. Example: type 12 with SIL mode 0 gives visible; type 129 with
            // SIL mode 0 gives hidden; type 129 with SIL mode 1 gives visible.
            if (dataObjectSensor2TypeValue.Value == 12
                || dataObjectSensor2TypeValue.Value == 13
                || dataObjectSensor2TypeValue.Value == 14
                || dataObjectSensor2TypeValue.Value == 15
                || dataObjectSensor2TypeValue.Value == 22
                || dataObjectSensor2TypeValue.Value == 72
                || dataObjectSensor2TypeValue.Value == 73
                || dataObjectSensor2TypeValue.Value == 248
                || dataObjectSensor2TypeValue.Value == 249
                || dataObjectSensor2TypeValue.Value == 241
                || dataObjectSensor2TypeValue.Value == 242
                || dataObjectSensor2TypeValue.Value == 243
                || dataObjectSensor2TypeValue.Value == 244
                || dataObjectSensor2TypeValue.Value == 245
                || dataObjectSensor2TypeValue.Value == 3
                || dataObjectSensor2TypeValue.Value == 240
                || dataObjectSensor2TypeValue.Value == 247
                || dataObjectSensor2TypeValue.Value == 1
                || dataObjectSensor2TypeValue.Value == 2
                || dataObjectSensor2TypeValue.Value == 105
                || (dataObjectSensor2TypeValue.Value == 129
                || dataObjectSensor2TypeValue.Value == 251
                || dataObjectSensor2TypeValue.Value == 131
                || dataObjectSensor2TypeValue.Value == 132
                || dataObjectSensor2TypeValue.Value == 133
                || dataObjectSensor2TypeValue.Value == 134
                || dataObjectSensor2TypeValue.Value == 136
                || dataObjectSensor2TypeValue.Value == 137
                || dataObjectSensor2TypeValue.Value == 142
                || dataObjectSensor2TypeValue.Value == 138
                || dataObjectSensor2TypeValue.Value == 139
                || dataObjectSensor2TypeValue.Value == 140
                || dataObjectSensor2TypeValue.Value == 141
                || dataObjectSensor2TypeValue.Value == 143
                || dataObjectSensor2TypeValue.Value == 246
                || dataObjectSensor2TypeValue.Value == 148)
                && dataObjectSILModeValue.Value != 0)
            {
                // Visibility and printability are always set together, so a hidden entry is never
                // printed.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reported only after both properties have been assigned on every path through the
            // if/else.
            calcInfo.CheckAttribute(dataObject, "Validity");

            //Global write protection for Download
            //Is writable if SensorType is valid and if SIL-locking is inactiv
            Log.Debug(this, "Parameter: ST2_SensorConnection_1start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectSensorBackupValue);
            // Any one of bits 8, 9 or 10 (values 256, 512, 1024) set in the backup word blocks
            // writing. Example: Value 768 (256 + 512) goes straight to the outer else; Value 3 has
            // none of these bits and reaches the type check.
            if ((dataObjectSensorBackupValue.Value & 256) != 256
                && (dataObjectSensorBackupValue.Value & 512) != 512
                && (dataObjectSensorBackupValue.Value & 1024) != 1024)

            {
                //IsDeviceWritable: IsSensorType2_RTD_OR_Ohm
                Log.Debug(this, "Parameter: ST2_SensorConnection_1 start IsWriteable Dependency: IsSensorType2_RTD_OR_Ohm");
                calcInfo.CheckArgument(dataObjectSensor2TypeValue);
                calcInfo.CheckArgument(dataObjectSensorBackupValue);
                // This is the same 20-value list as the first group of the visibility test. The
                // second group (129 to 148, 246, 251) is never writable here, even when that group
                // is visible. Example: backup 0 with type 129 gives not writable.
                if (dataObjectSensor2TypeValue.Value == 12 ||
                    dataObjectSensor2TypeValue.Value == 13 ||
                    dataObjectSensor2TypeValue.Value == 14 ||
                    dataObjectSensor2TypeValue.Value == 15 ||
                    dataObjectSensor2TypeValue.Value == 22 ||
                    dataObjectSensor2TypeValue.Value == 72 ||
                    dataObjectSensor2TypeValue.Value == 73 ||
                    dataObjectSensor2TypeValue.Value == 248 ||
                    dataObjectSensor2TypeValue.Value == 249 ||
                    dataObjectSensor2TypeValue.Value == 241 ||
                    dataObjectSensor2TypeValue.Value == 242 ||
                    dataObjectSensor2TypeValue.Value == 243 ||
                    dataObjectSensor2TypeValue.Value == 244 ||
                    dataObjectSensor2TypeValue.Value == 245 ||
                    dataObjectSensor2TypeValue.Value == 3 ||
                    dataObjectSensor2TypeValue.Value == 240 ||
                    dataObjectSensor2TypeValue.Value == 247 ||
                    dataObjectSensor2TypeValue.Value == 1 ||
                    dataObjectSensor2TypeValue.Value == 2 ||
                    dataObjectSensor2TypeValue.Value == 105)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // IsDeviceWritable is assigned on all three paths, so Handling always reflects this
            // pass.
            calcInfo.CheckAttribute(dataObject, "Handling");

            //isDynamicEnum: 2 Wire
            Log.Debug(this, "Parameter: ST2_SensorConnection_1 start IsDynamicEnum Dependency: IsSILSensorConnection2_2WireValid");
            calcInfo.CheckArgument(dataObjectSensor2TypeValue);
            calcInfo.CheckArgument(dataObjectSILModeValue);
            // Operator precedence groups this as (second list AND SIL mode != 0) OR (first list
            // AND (SIL mode == 0 OR sensor 1 type in {14,7,4,2,3,1,5,12} OR SIL mode == 55)).
            // Short-circuiting means the sensor 1 type is read only when the sensor 2 type is in
            // the first list and the SIL mode is non-zero. Examples: type 12, SIL 1, sensor 1 type
            // 7 gives valid; type 12, SIL 1, sensor 1 type 6 gives invalid; type 129, SIL 0 gives
            // invalid.
            if ((dataObjectSensor2TypeValue.Value == 129
                || dataObjectSensor2TypeValue.Value == 251
                || dataObjectSensor2TypeValue.Value == 131
                || dataObjectSensor2TypeValue.Value == 132
                || dataObjectSensor2TypeValue.Value == 133
                || dataObjectSensor2TypeValue.Value == 134
                || dataObjectSensor2TypeValue.Value == 136
                || dataObjectSensor2TypeValue.Value == 137
                || dataObjectSensor2TypeValue.Value == 142
                || dataObjectSensor2TypeValue.Value == 138
                || dataObjectSensor2TypeValue.Value == 139
                || dataObjectSensor2TypeValue.Value == 140
                || dataObjectSensor2TypeValue.Value == 141
                || dataObjectSensor2TypeValue.Value == 143
                || dataObjectSensor2TypeValue.Value == 246
                || dataObjectSensor2TypeValue.Value == 148)
                && dataObjectSILModeValue.Value != 0
                || (dataObjectSensor2TypeValue.Value == 12
                || dataObjectSensor2TypeValue.Value == 13
                || dataObjectSensor2TypeValue.Value == 14
                || dataObjectSensor2TypeValue.Value == 15
                || dataObjectSensor2TypeValue.Value == 22
                || dataObjectSensor2TypeValue.Value == 72
                || dataObjectSensor2TypeValue.Value == 73
                || dataObjectSensor2TypeValue.Value == 248
                || dataObjectSensor2TypeValue.Value == 249
                || dataObjectSensor2TypeValue.Value == 241
                || dataObjectSensor2TypeValue.Value == 242
                || dataObjectSensor2TypeValue.Value == 243
                || dataObjectSensor2TypeValue.Value == 244
                || dataObjectSensor2TypeValue.Value == 245
                || dataObjectSensor2TypeValue.Value == 3
                || dataObjectSensor2TypeValue.Value == 240
                || dataObjectSensor2TypeValue.Value == 247
                || dataObjectSensor2TypeValue.Value == 1
                || dataObjectSensor2TypeValue.Value == 2
                || dataObjectSensor2TypeValue.Value == 105)
                && (dataObjectSILModeValue.Value == 0
                || dataObjectSensor1TypeValue.Value == 14
                || dataObjectSensor1TypeValue.Value == 7
                || dataObjectSensor1TypeValue.Value == 4
                || dataObjectSensor1TypeValue.Value == 2
                || dataObjectSensor1TypeValue.Value == 3
                || dataObjectSensor1TypeValue.Value == 1
                || dataObjectSensor1TypeValue.Value == 5
                || dataObjectSensor1TypeValue.Value == 12
                || dataObjectSILModeValue.Value == 55))
            {
                // Only item index 0 of the enumeration list is touched; the validity of other
                // items is left as it was.
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }

            // Reported last, after the item validity has been written on either branch.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
