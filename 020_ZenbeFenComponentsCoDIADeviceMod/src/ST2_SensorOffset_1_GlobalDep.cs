/*
 * Sets the unit and allowed range of a float offset value from the mode argument at index 3. It
 * then shows or hides the offset from the sensor arguments at indices 0 and 1, and allows or
 * blocks device writes from three bits of the backup word at index 2. Each step ends with
 * CheckAttribute for the attribute groups it touched, in the order Unit/Range/Default, then
 * Validity, then Handling.
 */
#region Usings
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class ST2_SensorOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObjectOffset = this.DataObject as EDDFloatDataObject;
            var dataObjectSensor1Value = _arguments[0] as EDDEnumerated8DataObject; //type
            var dataObjectSensor2Value = _arguments[1] as EDDEnumerated8DataObject; //connection
            var dataObjectSensorBackupValue = _arguments[2] as EDDBitEnumerated16DataObject;
            var dataObjectSILPresentMode = _arguments[3] as EDDEnumerated8DataObject; //unit
            // Only the mode argument is checked before the switch; the sensor and backup arguments
            // are checked just before the blocks that read them.
            calcInfo.CheckArgument(dataObjectSILPresentMode);


            // There is no default branch, so a mode outside 32 to 37 leaves Unit, Min and Max
            // holding whatever they held before this call. The case order is irrelevant; 34 sits
            // last but is matched like the others.
            switch (dataObjectSILPresentMode.Value)
            {
                //Order picks the Device Enumeration Value. In order to get the SIL Enumeration Value (SIL-Enum = Device-Enum+32 )
                case 32:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "6623472a-2a32-0516-0515-0e04162f2e33", "°C", "UNIT", new object[0]);
                    dataObjectOffset.Min = -10;
                    dataObjectOffset.Max = 10;
                    break;

                case 33:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "6623472a-2d32-0516-0515-0e04162f2e33", "°F", "UNIT", new object[0]);
                    // ±18 is ±10 scaled by the 1.8 ratio between Fahrenheit and Celsius degree
                    // sizes, so the allowed span is the same temperature difference as the ±10
                    // Celsius case.
                    dataObjectOffset.Min = -18;
                    dataObjectOffset.Max = 18;
                    break;

                case 35:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "66234755-e632-0516-0515-0e04162f2e33", "K", "UNIT", new object[0]);
                    dataObjectOffset.Min = -10;
                    dataObjectOffset.Max = 10;
                    break;

                case 36:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "66234777-3d32-0516-0515-0e04162f2e33", "mV", "UNIT", new object[0]);
                    dataObjectOffset.Min = -10;
                    dataObjectOffset.Max = 10;
                    break;

                case 37:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "66234759-4f9f-0516-0515-0e04162f2e33", "Ohm", "UNIT", new object[0]);
                    dataObjectOffset.Min = -10;
                    dataObjectOffset.Max = 10;
                    break;

                case 34:
                    // Rankine degrees have the Fahrenheit size, hence the same ±18 span.
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "6623472a-3932-0516-0515-0e04162f2e33", "°R", "UNIT", new object[0]);
                    dataObjectOffset.Min = -18;
                    dataObjectOffset.Max = 18;
                    break;
            }

            calcInfo.CheckAttribute(dataObjectOffset, "Unit");
            calcInfo.CheckAttribute(dataObjectOffset, "Range");
            calcInfo.CheckAttribute(dataObjectOffset, "Default");

            //isVisible: (Sensor1 & Sensor2)
            Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dataObjectSensor1Value);
            calcInfo.CheckArgument(dataObjectSensor2Value);
            // The offset is hidden only when both hold: sensor 1 value is 251 and sensor 2 value
            // is 0. Example: 251 with 0 gives hidden; 251 with 3, or 5 with 0, gives visible.
            if (dataObjectSensor1Value.Value != 251
                || dataObjectSensor2Value.Value != 0)
            {
                dataObjectOffset.IsVisible = true;
                dataObjectOffset.IsPrintable = true;
            }
            else
            {
                dataObjectOffset.IsVisible = false;
                dataObjectOffset.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObjectOffset, "Validity");

            //Global write protection for Download
            //Is writable if SIL-locking is passiv
            Log.Debug(this, "Parameter: ST2_SensorOffset_1start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectSensorBackupValue);
            // This is the same three-bit test as in ST2_SensorConnection_1_GlobalDep, with no
            // sensor type condition. Example: Value 1024 gives not writable; Value 0 gives
            // writable.
            if ((dataObjectSensorBackupValue.Value & 256) != 256
                && (dataObjectSensorBackupValue.Value & 512) != 512
                && (dataObjectSensorBackupValue.Value & 1024) != 1024)
            {
                dataObjectOffset.IsDeviceWritable = true;
            }

            else
            {
                dataObjectOffset.IsDeviceWritable = false;
            }


            // IsDeviceWritable is assigned on both branches before Handling is reported.
            calcInfo.CheckAttribute(dataObjectOffset, "Handling");
        }
    }
}
