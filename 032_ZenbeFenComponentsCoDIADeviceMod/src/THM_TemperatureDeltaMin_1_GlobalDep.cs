/*
 * Adapts a float temperature-difference parameter to a selected delta unit and to a
 * write-protection bit set. DoCalculate first copies the unit selector's current item Description
 * into Unit, then sets Min and Max from the selector's value, and calls CheckAttribute for "Unit",
 * "Range" and "Default". It then handles the protection bits and makes the parameter
 * device-writable only when bits 256, 512, 1024 and 2048 are all clear. It ends with
 * CheckAttribute for "Handling". The parameter's online state is not consulted.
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
    // Dependency for ID-2119-THM_TemperatureDeltaMin_1
    public class THM_TemperatureDeltaMin_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var input_ID_2119_THM_TemperatureDeltaMin_1 = this.DataObject as EDDFloatDataObject;

            // Index 0 holds the protection bits and index 1 the delta unit selector; a mismatched
            // type turns either variable into null.
            EDDBitEnumerated16DataObject input_ID_692_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject input_ID_2089_THM_DeltaUnit = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //calculation of unit
            calcInfo.CheckArgument(input_ID_2089_THM_DeltaUnit);

            EnumListItem curItem = input_ID_2089_THM_DeltaUnit.GetCurrentItem();
            if (curItem != null)
            {
                input_ID_2119_THM_TemperatureDeltaMin_1.Unit = curItem.Description;
            }
            else
            {
                // Without a current item, Unit keeps its old text, but Min and Max below are still
                // set from the raw value.
                Log.Error(this, "Current item is null! DataObject: " + input_ID_2089_THM_DeltaUnit.Tag);
            }

            //calculation of min max and default
            switch (input_ID_2089_THM_DeltaUnit.Value)
            {
                // Celsius and Fahrenheit share the range -99.9 to 999.9. Kelvin and Rankine use
                // those bounds times 1.8, for example 999.9 × 1.8 = 1799.82 and -99.9 × 1.8 =
                // -179.82.
                case (int)THM_DeltaUnit_1.Value.degreeCelsius:
                    // min
                    input_ID_2119_THM_TemperatureDeltaMin_1.Min = (float)-99.9;
                    // max
                    input_ID_2119_THM_TemperatureDeltaMin_1.Max = (float)999.9;
                    break;

                case (int)THM_DeltaUnit_1.Value.Kelvin:
                    // min
                    input_ID_2119_THM_TemperatureDeltaMin_1.Min = (float)-179.82;
                    // max
                    input_ID_2119_THM_TemperatureDeltaMin_1.Max = (float)1799.82;
                    break;

                case (int)THM_DeltaUnit_1.Value.degreeFarenheit:
                    // min
                    input_ID_2119_THM_TemperatureDeltaMin_1.Min = (float)-99.9;
                    // max
                    input_ID_2119_THM_TemperatureDeltaMin_1.Max = (float)999.9;
                    break;

                case (int)THM_DeltaUnit_1.Value.Rankine:
                    // min
                    input_ID_2119_THM_TemperatureDeltaMin_1.Min = (float)-179.82;
                    // max
                    input_ID_2119_THM_TemperatureDeltaMin_1.Max = (float)1799.82;
                    break;
            }
            // A value matching none of the four cases leaves Min and Max as they were before this
            // call.
            calcInfo.CheckAttribute(input_ID_2119_THM_TemperatureDeltaMin_1, "Unit");
            calcInfo.CheckAttribute(input_ID_2119_THM_TemperatureDeltaMin_1, "Range");
            calcInfo.CheckAttribute(input_ID_2119_THM_TemperatureDeltaMin_1, "Default");

            Log.Debug(this, "Parameter: THM_TemperatureDeltaMin_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(input_ID_692_WriteProtection);
            // Example: Value 0 makes the parameter writable, while Value 1024, or any value
            // containing bit 8, 9, 10 or 11, makes it read-only.
            if ((input_ID_692_WriteProtection.Value & 2048) != 2048 && (input_ID_692_WriteProtection.Value & 256) != 256 && (input_ID_692_WriteProtection.Value & 1024) != 1024 && (input_ID_692_WriteProtection.Value & 512) != 512)
            {
                input_ID_2119_THM_TemperatureDeltaMin_1.IsDeviceWritable = true;
                ;
            }
            else
            {
                input_ID_2119_THM_TemperatureDeltaMin_1.IsDeviceWritable = false;
                ;
            }

            // Called only after both branches have assigned IsDeviceWritable.
            calcInfo.CheckAttribute(input_ID_2119_THM_TemperatureDeltaMin_1, "Handling");
        }
    }

}
