/*
 * Controls visibility, printability and device writability of an 8-bit parameter from three
 * arguments. The parameter is shown only when the 16-bit selector argument holds one of four
 * listed codes and the enumerated argument equals 0x8172, labelled Device. Writability
 * additionally requires that the protection word has neither bit 0x0100 nor bit 0x0200 set.
 * Visibility settings come before the "Validity" check and writability settings before the
 * "Handling" check.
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
    public class HD_NMTSelectElement_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions are fixed: index 0 must be a U16 object, index 1 an enumerated object and
        /// index 2 a bit-enumerated object. A mismatched type leaves the local null, and its first
        /// Value read throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = (this.DataObject as EDDU8DataObject);

            // Initialize parameters
            EDDU16DataObject parameter0 = (_arguments[0] as EDDU16DataObject);
            EDDEnumerated16DataObject parameter1 = (_arguments[1] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject parameter2 = (_arguments[2] as EDDBitEnumerated16DataObject);

			/// IsVisible Dependency: IsNMTDeviceConfiguringTemp
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(parameter0);
			calcInfo.CheckArgument(parameter1);
			// Both levels must pass. For example, a selector of 0x11BA with 0x8172 shows the
			// parameter, while 0x11BA with any other value, or any selector outside the four
			// codes, hides it.
			if(parameter0.Value == 0x11B8 || parameter0.Value == 0x11BA || parameter0.Value == 0x11BE || parameter0.Value == 0x11C3) /* Measurement value 1-4 Select */
			{
				if(parameter1.Value == 0x8172) /* Device */ 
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
		
			/// Write Protection Dependency: Parameter: HD_NMTSelectElement_11:
			Log.Debug(this, "Parameter: HD_NMTSelectElement_11 start WriteProtection Dependency");
			// The protection word is tested first. If 0x0100 or 0x0200 is set, the parameter
			// becomes read-only without the other two arguments being read; otherwise the same
			// two-level test used for visibility decides.
			calcInfo.CheckArgument(parameter2);
			// Check if device protected for writing
			if (((parameter2.Value & 0x0100) != 0x0100) && ((parameter2.Value & 0x0200) != 0x0200))
			{
				/// IsWriteable Dependency: IsNMTDeviceConfiguringTemp
				Log.Debug(this, "Parameter: HD_NMTSelectElement_11 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(parameter0);	
				calcInfo.CheckArgument(parameter1);	
				if(parameter0.Value == 0x11B8 || parameter0.Value == 0x11BA || parameter0.Value == 0x11BE || parameter0.Value == 0x11C3) /* Measurement value 1-4 Select */
				{
					if(parameter1.Value == 0x8172) /* Device */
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

        }
    }
}
