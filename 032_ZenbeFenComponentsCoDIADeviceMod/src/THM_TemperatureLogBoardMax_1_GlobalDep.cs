/*
 * Adapts a float temperature parameter to a log-board temperature unit and to one write-protection
 * bit. DoCalculate first copies the unit selector's current item Description into Unit and sets
 * Min and Max according to the selected unit. It then calls CheckAttribute for "Unit", "Range" and
 * "Default". Next it makes the parameter device-writable unless the protection bit with value 512
 * is set, and ends with CheckAttribute for "Handling". The online state is not consulted.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.ValueRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.UIDescription;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.GlobalDependencies.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.Helper;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Services.Interfaces.Logging;
using CoDIA.Extension.Frameworks.ApplicationRegister.Enumeration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    // Dependency for ID-2120-THM_TemperatureLogBoardMax_1
    public class THM_TemperatureLogBoardMax_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter whose unit, range and writability are all set in this one call.
            var input_ID_2120_THM_TemperatureLogBoardMax_1 = this.DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject input_ID_692_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            // Argument order is fixed: index 0 holds the protection bits and index 1 the unit
            // selector.
            EDDEnumerated16DataObject input_ID_2064_TMP_LogTempBoardUnit = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //calculation of unit
            calcInfo.CheckArgument(input_ID_2064_TMP_LogTempBoardUnit);

            EnumListItem curItem = input_ID_2064_TMP_LogTempBoardUnit.GetCurrentItem();
            if (curItem != null)
            {
                input_ID_2120_THM_TemperatureLogBoardMax_1.Unit = curItem.Description;
            }
            else
            {
                // With no current item, Unit stays unchanged, yet the switch below still sets Min
                // and Max from the raw Value.
                Log.Error(this, "Current item is null! DataObject: " + input_ID_2064_TMP_LogTempBoardUnit.Tag);
            }

            //calculation of min max and default
            switch (input_ID_2064_TMP_LogTempBoardUnit.Value)
            {
                // The Kelvin bounds exceed the Celsius ones by 273.15 (726.75 + 273.15 = 999.9).
                // The Rankine bounds exceed the Fahrenheit ones by 459.67 (1340.15 + 459.67 =
                // 1799.82).
                case (int)TMP_LogTempBoardUnit_1.Value.degreeCelsius:
                    // min
                    input_ID_2120_THM_TemperatureLogBoardMax_1.Min = (float)-273.15;
                    // max
                    input_ID_2120_THM_TemperatureLogBoardMax_1.Max = (float)726.75;
                    break;

                case (int)TMP_LogTempBoardUnit_1.Value.fahrenheit:
                    // min
                    input_ID_2120_THM_TemperatureLogBoardMax_1.Min = (float)-459.67;
                    // max
                    input_ID_2120_THM_TemperatureLogBoardMax_1.Max = (float)1340.15;
                    break;

                case (int)TMP_LogTempBoardUnit_1.Value.kelvin:
                    // min
                    input_ID_2120_THM_TemperatureLogBoardMax_1.Min = 0;
                    // max
                    input_ID_2120_THM_TemperatureLogBoardMax_1.Max = (float)999.9;
                    break;

                case (int)TMP_LogTempBoardUnit_1.Value.rankine:
                    // min
                    input_ID_2120_THM_TemperatureLogBoardMax_1.Min = 0;
                    // max
                    input_ID_2120_THM_TemperatureLogBoardMax_1.Max = (float)1799.82;
                    break;
            }
            // If Value matches none of the four cases, Min and Max keep their earlier values.
            calcInfo.CheckAttribute(input_ID_2120_THM_TemperatureLogBoardMax_1, "Unit");
            calcInfo.CheckAttribute(input_ID_2120_THM_TemperatureLogBoardMax_1, "Range");
            calcInfo.CheckAttribute(input_ID_2120_THM_TemperatureLogBoardMax_1, "Default");

            Log.Debug(this, "Parameter: THM_TemperatureLogBoardMax_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(input_ID_692_WriteProtection);
            // Only bit 9 (value 512) is tested here; bits 256, 1024 and 2048 have no effect.
            // Example: Value 2048 leaves the parameter writable, while 512 or 768 makes it
            // read-only.
            if ((input_ID_692_WriteProtection.Value & 512) != 512)
            {
                input_ID_2120_THM_TemperatureLogBoardMax_1.IsDeviceWritable = true;
                ;
            }
            else
            {
                input_ID_2120_THM_TemperatureLogBoardMax_1.IsDeviceWritable = false;
                ;
            }

            // Runs after both branches have assigned IsDeviceWritable.
            calcInfo.CheckAttribute(input_ID_2120_THM_TemperatureLogBoardMax_1, "Handling");
        }
    }

}
