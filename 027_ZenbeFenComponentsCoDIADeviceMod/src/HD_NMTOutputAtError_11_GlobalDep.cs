/*
 * Derives the display and write state of one enumerated parameter from two other parameters each
 * time the dependency is recalculated. DoCalculate first sets visibility and printability from the
 * first argument. It then sets device writability from a protection bit word combined with the
 * same first-argument test. Visibility is settled before "Validity" is checked, and writability
 * before "Handling".
 */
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
    public class HD_NMTOutputAtError_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are read by position: index 0 must be an enumerated object and index 1 a
        /// bit-enumerated object. A different type makes the cast yield null, and the first Value
        /// read then throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = (this.DataObject as EDDEnumerated16DataObject);

            // Initialize parameters
            EDDEnumerated16DataObject parameter0 = (_arguments[0] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject parameter1 = (_arguments[1] as EDDBitEnumerated16DataObject);

			/// IsVisible Dependency: IsNMTDeviceConfiguring
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(parameter0);
			// Only the exact value 0x8172, labelled Device, shows and prints the parameter; any
			// other value hides it.
			if(parameter0.Value == 0x8172) /* Device */ 
			{				       
				dataObject.IsVisible = true; 
				dataObject.IsPrintable = true;
			}	 
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity"); // IsVisible must be set afterwards because change triggers validation. Otherwise validation would be wrong!
		
			/// Write Protection Dependency: Parameter: HD_NMTOutputAtError_11:
			Log.Debug(this, "Parameter: HD_NMTOutputAtError_11 start WriteProtection Dependency");
			// Writability needs both conditions: neither 0x0100 nor 0x0200 set in the protection
			// word, and the first argument equal to 0x8172. For example, a word of 0x0200 forces
			// read-only whatever the first argument holds.
			calcInfo.CheckArgument(parameter1);
			// Check if device protected for writing
			if (((parameter1.Value & 0x0100) != 0x0100) && ((parameter1.Value & 0x0200) != 0x0200))
			{
				/// IsWriteable Dependency: IsNMTDeviceConfiguring
				Log.Debug(this, "Parameter: HD_NMTOutputAtError_11 start IsWriteable Dependency: IsNMTDeviceConfiguring");
				calcInfo.CheckArgument(parameter0);	
				if(parameter0.Value == 0x8172) /* Device */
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
			calcInfo.CheckAttribute(dataObject, "Handling"); // IsWritable must be set afterwards because change triggers validation. Otherwise validation would be wrong!

        }
    }
}
