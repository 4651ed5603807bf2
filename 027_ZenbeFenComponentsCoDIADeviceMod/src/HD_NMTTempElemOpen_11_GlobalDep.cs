/*
 * Configures a floating-point parameter from five arguments in four stages: unit and range,
 * visibility, device writability, then number format. The unit text comes from the current list
 * item of the enumerated argument at index 4. The range is widened to plus and minus 3e+38 before
 * "Unit", "Range" and "Default" are checked. Visibility and writability follow a selector test and
 * a test for the value labelled Device, and the protection word can force read-only. Finally, the
 * enumerated argument at index 0 picks one of five display and edit formats before both format
 * attributes are checked.
 */
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Grids;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Navigation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTempElemOpen_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument indices are fixed: 0, 2 and 4 are enumerated, 1 is a U16 selector and 3 is the
        /// bit-enumerated protection word. A cast to the wrong type gives null, and the first Value
        /// or GetCurrentItem call on it throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);

            // Initialize parameters
            EDDEnumerated16DataObject parameter0 = (_arguments[0] as EDDEnumerated16DataObject);
            EDDU16DataObject parameter1 = (_arguments[1] as EDDU16DataObject);
            EDDEnumerated16DataObject parameter2 = (_arguments[2] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject parameter3 = (_arguments[3] as EDDBitEnumerated16DataObject);
            EDDEnumerated16DataObject parameter4 = (_arguments[4] as EDDEnumerated16DataObject);

			/// Unit Dependency: 
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(parameter4);
			EnumListItem unitDependency = parameter4.GetCurrentItem();
			// When no current item is available, the error is only logged. Unit keeps its previous
			// text, and the range settings and checks below still run.
			if (unitDependency != null)
			{
			    dataObject.Unit = unitDependency.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + parameter4.Tag);
			}
			// Initialize Min & Max with high values to eliminate range check (see UDS reference BIN-83220 and BIN-81495)
			dataObject.Min = -3e+38f;
			// Both limits lie inside the float range, whose maximum is about 3.4e+38, so they are
			// representable and in effect accept any value.
			dataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(dataObject, "Unit"); // Unit must be set afterwards because unit change automatically triggers validation and would cause wrong validation otherwise
			calcInfo.CheckAttribute(dataObject, "Range"); // Range must be checked
			calcInfo.CheckAttribute(dataObject, "Default"); // Default must be checked
		
			/// IsVisible Dependency: IsNMTDeviceConfiguringTemp
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(parameter1);
			calcInfo.CheckArgument(parameter2);
			// The parameter is visible only when the selector holds one of the four listed codes
			// and the index-2 argument equals 0x8172; otherwise it is hidden and not printed.
			if(parameter1.Value == 0x11B8 || parameter1.Value == 0x11BA || parameter1.Value == 0x11BE || parameter1.Value == 0x11C3) /* Measurement value 1-4 Select */
			{
				if(parameter2.Value == 0x8172) /* Device */ 
				{				       
					dataObject.IsVisible = true; 
					dataObject.IsPrintable = true;
				}	 
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
		    {
		        dataObject.IsVisible = false;
		        dataObject.IsPrintable = false;
		    }
			calcInfo.CheckAttribute(dataObject, "Validity"); // IsVisible must be set afterwards because change triggers validation. Otherwise validation would be wrong!
		
			/// Write Protection Dependency: Parameter: HD_NMTTempElemOpen_11:
			Log.Debug(this, "Parameter: HD_NMTTempElemOpen_11 start WriteProtection Dependency");
			// If 0x0100 or 0x0200 is set in the protection word, writability is false and the
			// selector is not evaluated. A word of 0x0000, for example, goes on to the same test
			// used for visibility.
			calcInfo.CheckArgument(parameter3);
			// Check if device protected for writing
			if (((parameter3.Value & 0x0100) != 0x0100) && ((parameter3.Value & 0x0200) != 0x0200))
			{
				/// IsWriteable Dependency: IsNMTDeviceConfiguringTemp
				Log.Debug(this, "Parameter: HD_NMTTempElemOpen_11 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(parameter1);	
				calcInfo.CheckArgument(parameter2);	
				if(parameter1.Value == 0x11B8 || parameter1.Value == 0x11BA || parameter1.Value == 0x11BE || parameter1.Value == 0x11C3) /* Measurement value 1-4 Select */
				{
					if(parameter2.Value == 0x8172) /* Device */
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
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling"); // IsWritable must be set afterwards because change triggers validation. Otherwise validation would be wrong!

			/// Scaling Dependency 
			calcInfo.CheckArgument(parameter0);	
		    // Each case raises the precision digit in the format string by one, from "6.0f" for
		    // 0x816C to "6.4f" for 0x8170. There is no default branch, so any other value leaves
		    // both formats as they were, yet both format attributes are still checked below.
		    switch (parameter0.Value)
		    {
		        // 0 - 0
		        case 0x816C:
		            dataObject.DisplayFormat = "6.0f";
		            dataObject.EditFormat = "6.0f";
		            break;
		        // 0,0 - 0,9
		        case 0x816D:
		            dataObject.DisplayFormat = "6.1f";
		            dataObject.EditFormat = "6.1f";
		            break;
		        // 0,00 - 0,09
		        case 0x816E:
		            dataObject.DisplayFormat = "6.2f";
		            dataObject.EditFormat = "6.2f";
		            break;
		        // 0,000 - 0,009
		        case 0x816F:
		            dataObject.DisplayFormat = "6.3f";
		            dataObject.EditFormat = "6.3f";
		            break;
		        // 0,000 - 0,0009:
		        case 0x8170:
		            dataObject.DisplayFormat = "6.4f";
		            dataObject.EditFormat = "6.4f";
		            break;
		    }
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
