/*
 * Updates the 16-bit enumeration HD_OutputSelectorVaporTemp_8 in three independent steps, each
 * followed by a calcInfo.CheckAttribute call for the group it changed. Visibility and printability
 * ("Validity") come from the enumeration in _arguments[0]. Device write access ("Handling") comes
 * from the bit-enumeration in _arguments[2]. The validity of list item 5 ("EDDEnumerationlist")
 * comes from the 32-bit integer in _arguments[1]. No step reads a flag set by an earlier one.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_OutputSelectorVaporTemp_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_8 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_ApplicationDomain_8 = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject HD_OutputSelectorVaporTemp_8_GEN_4300_PV_to_0x64Byte = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject HD_OpMode_8 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			//GlobalDependency added: visibility HD_OutputSelectorVaporTemp_8
			

			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(HD_ApplicationDomain_8);
			// Only the exact value 742 shows and prints the selector; every other value hides it.
			if (HD_ApplicationDomain_8.Value == 742)
			{
				HD_OutputSelectorVaporTemp_8.IsVisible = true;
				HD_OutputSelectorVaporTemp_8.IsPrintable = true;
				
			}
			else
			{
				HD_OutputSelectorVaporTemp_8.IsVisible = false;
				HD_OutputSelectorVaporTemp_8.IsPrintable = false;
				
			}
				
			
			calcInfo.CheckAttribute(HD_OutputSelectorVaporTemp_8, "Validity");
			
			
			//GlobalDependency added::IsDeviceWritable
			

			Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_OpMode_8);
			// Only bit 512 is tested here, so a mode with just bit 256 set (value 256) still
			// leaves the selector writable.
			if ((HD_OpMode_8.Value  & 512)  !=  512 )
			{
				HD_OutputSelectorVaporTemp_8.IsDeviceWritable = true;
			}
			else
			{
				HD_OutputSelectorVaporTemp_8.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(HD_OutputSelectorVaporTemp_8, "Handling");
			
			
			
			//GlobalDependency changes visibilty begin: DynamicItems HD_OutputSelectorVaporTemp_8
			

			Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_8 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(HD_OpMode_8);
			// Item 5 is valid only when the integer argument is at least 5: a value of 4 disables
			// it, and 5 or more enables it. No other list item is changed.
			if (HD_OutputSelectorVaporTemp_8_GEN_4300_PV_to_0x64Byte.Value >= 5)
			{
				HD_OutputSelectorVaporTemp_8.SetItemValidity(5, true);
			}
			else
			{
				HD_OutputSelectorVaporTemp_8.SetItemValidity(5, false);
			}

				
			
			calcInfo.CheckAttribute(HD_OutputSelectorVaporTemp_8, "EDDEnumerationlist");
			
		}
		 
		}
}
