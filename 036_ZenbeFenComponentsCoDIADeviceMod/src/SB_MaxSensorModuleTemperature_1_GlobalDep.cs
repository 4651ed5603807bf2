/*
 * Keeps a float temperature parameter consistent with its unit argument and its write protection.
 * DoCalculate first copies the description of the unit enumeration's current item into the
 * parameter's Unit. It then sets Min and Max to one fixed range expressed in that unit and calls
 * CheckAttribute for Unit, Range and Default. A second pass makes the parameter device-writable
 * only while it is online and bit 0x0100 of the write-protection argument is clear, and it ends
 * with a CheckAttribute call for Handling.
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
	/// The argument order differs from the enumerated selectors: index 0 is the write protection
	/// and index 1 the unit enumeration. A type mismatch leaves a null local, which throws on first
	/// use.
	/// </summary>
	public class SB_MaxSensorModuleTemperature_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myMaxSensorModuleTemperature = (this.DataObject as EDDFloatDataObject);
            EDDBitEnumerated16DataObject myWriteProtection = (_arguments[0] as EDDBitEnumerated16DataObject);
            EDDEnumerated16DataObject mySensorModuleTemperatureUnit = (_arguments[1] as EDDEnumerated16DataObject);
            if (!calcInfo.IsParameterOnline(myMaxSensorModuleTemperature))
            {
                myMaxSensorModuleTemperature.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(mySensorModuleTemperatureUnit);
            // If the unit enumeration has no current item, Unit keeps its previous text and only
            // an error is logged; the range switch below still runs on the raw Value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem myEnumItem = mySensorModuleTemperatureUnit.GetCurrentItem();
            if (myEnumItem != null)
            {
                myMaxSensorModuleTemperature.Unit = myEnumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + mySensorModuleTemperatureUnit.Tag);
            }
            // Each case gives the same span, -150 to 200 °C, in another unit. A unit code that
            // matches none of the four cases leaves Min and Max unchanged.
            switch (mySensorModuleTemperatureUnit.Value)
            {
                case 1001: // °C
                    {
                        myMaxSensorModuleTemperature.Min = -150;
                        myMaxSensorModuleTemperature.Max = 200;
                        break;
                    }
                case 1002: // °F
                    {
                        // The Fahrenheit bounds follow from F = C × 1.8 + 32: -150 gives -238 and
                        // 200 gives 392, stored as slightly shifted float literals.
                        myMaxSensorModuleTemperature.Min = (float)(-237.9998);
                        myMaxSensorModuleTemperature.Max = (float)391.9997;
                        break;
                    }
                case 1000: // K
                    {
                        // Kelvin adds 273.15: -150 + 273.15 = 123.15 and 200 + 273.15 = 473.15.
                        myMaxSensorModuleTemperature.Min = (float)123.149994;
                        myMaxSensorModuleTemperature.Max = (float)473.15;
                        break;
                    }
                case 1003: // °R
                    {
                        // Rankine is Kelvin × 1.8: 123.15 × 1.8 = 221.67 and 473.15 × 1.8 =
                        // 851.67.
                        myMaxSensorModuleTemperature.Min = (float)221.66995;
                        myMaxSensorModuleTemperature.Max = (float)851.6699;
                        break;
                    }
            }
            calcInfo.CheckAttribute(myMaxSensorModuleTemperature, "Unit");
            calcInfo.CheckAttribute(myMaxSensorModuleTemperature, "Range");
            calcInfo.CheckAttribute(myMaxSensorModuleTemperature, "Default");
            Log.Debug(this, "Parameter: SB_MaxSensorModuleTemperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myWriteProtection);
            // Only bit 0x0100 decides here, unlike the four-bit test of the enumerated selectors.
            // For example, 0x0200 alone still allows writing while the parameter is online.
            if ((myWriteProtection.Value & 0x0100) != 0x0100)
            {

                if (!calcInfo.IsParameterOnline(myMaxSensorModuleTemperature))
                {
                    myMaxSensorModuleTemperature.IsDeviceWritable = false;
                }
                else
                {
                    myMaxSensorModuleTemperature.IsDeviceWritable = true;
                }
            }
            else
            {
                myMaxSensorModuleTemperature.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(myMaxSensorModuleTemperature, "Handling");
        }
		public SB_MaxSensorModuleTemperature_1_GlobalDep(){}
	}
} // namespace
