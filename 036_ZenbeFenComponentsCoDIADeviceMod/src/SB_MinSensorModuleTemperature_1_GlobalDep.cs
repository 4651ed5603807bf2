/*
 * Keeps a float temperature parameter consistent with its unit argument and its write protection.
 * DoCalculate first takes the Unit text from the description of the unit enumeration's current
 * item. It then sets Min and Max to one fixed range expressed in that unit and calls
 * CheckAttribute for Unit, Range and Default. A second pass allows device writing only while the
 * parameter is online and bit 0x0100 of the write-protection argument is clear, and it ends with a
 * CheckAttribute call for Handling.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.BitEnum;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommandItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RelationQueryManager;
using CoDIA.Extension.ParameterInterfaces;
using CoDIA.Extension.ScriptScheduler;
using CoDIA.Extension.ScriptScheduler.Interfaces;
using CoDIA.Services.Algorithms.Units;
using CoDIA.Services.Execution.Scripts;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Domain;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Domain;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Index 0 of _arguments must be the write-protection bit enumeration and index 1 the unit
	/// enumeration. A mismatched type yields null from the as-cast, and the first member access
	/// throws.
	/// </summary>
	public class SB_MinSensorModuleTemperature_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myMinSensorModuleTemperature = (this.DataObject as EDDFloatDataObject);
            EDDBitEnumerated16DataObject myWriteProtection = (_arguments[0] as EDDBitEnumerated16DataObject);
            EDDEnumerated16DataObject mySensorModuleTemperatureUnit = (_arguments[1] as EDDEnumerated16DataObject);
            if (!calcInfo.IsParameterOnline(myMinSensorModuleTemperature))
            {
                myMinSensorModuleTemperature.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(mySensorModuleTemperatureUnit);
            // When no current item exists, only an error is logged and Unit keeps its old text;
            // the range switch below still runs on the raw Value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem myEnumItem = mySensorModuleTemperatureUnit.GetCurrentItem();
            if (myEnumItem != null)
            {
                myMinSensorModuleTemperature.Unit = myEnumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + mySensorModuleTemperatureUnit.Tag);
            }
            // All four cases describe the same span, -150 to 200 °C, in different units. A code
            // outside these four leaves Min and Max as they were.
            switch (mySensorModuleTemperatureUnit.Value)
            {
                case 1001: // °C
                    {
                        myMinSensorModuleTemperature.Min = -150;
                        myMinSensorModuleTemperature.Max = 200;
                        break;
                    }
                case 1002: // °F
                    {
                        // Fahrenheit uses F = C × 1.8 + 32, so -150 maps to -238 and 200 maps to
                        // 392, stored as nearby float literals.
                        myMinSensorModuleTemperature.Min = (float)(-237.9998);
                        myMinSensorModuleTemperature.Max = (float)391.9997;
                        break;
                    }
                case 1000: // K
                    {
                        // Kelvin adds 273.15 to Celsius: -150 becomes 123.15 and 200 becomes
                        // 473.15.
                        myMinSensorModuleTemperature.Min = (float)123.149994;
                        myMinSensorModuleTemperature.Max = (float)473.15;
                        break;
                    }
                case 1003: // °R
                    {
                        // Rankine multiplies Kelvin by 1.8: 123.15 × 1.8 = 221.67 and 473.15 × 1.8
                        // = 851.67.
                        myMinSensorModuleTemperature.Min = (float)221.66995;
                        myMinSensorModuleTemperature.Max = (float)851.6699;
                        break;
                    }
            }
            calcInfo.CheckAttribute(myMinSensorModuleTemperature, "Unit");
            calcInfo.CheckAttribute(myMinSensorModuleTemperature, "Range");
            calcInfo.CheckAttribute(myMinSensorModuleTemperature, "Default");
            Log.Debug(this, "Parameter: SB_MinSensorModuleTemperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myWriteProtection);
            // Only bit 0x0100 is tested here. For example, 0x0400 alone leaves the parameter
            // writable while online, whereas 0x0100 blocks writing in every state.
            if ((myWriteProtection.Value & 0x0100) != 0x0100)
            {

                if (!calcInfo.IsParameterOnline(myMinSensorModuleTemperature))
                {
                    myMinSensorModuleTemperature.IsDeviceWritable = false;
                }
                else
                {
                    myMinSensorModuleTemperature.IsDeviceWritable = true;
                }
            }
            else
            {
                myMinSensorModuleTemperature.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(myMinSensorModuleTemperature, "Handling");
        }
		public SB_MinSensorModuleTemperature_1_GlobalDep(){}
	}
} // namespace
