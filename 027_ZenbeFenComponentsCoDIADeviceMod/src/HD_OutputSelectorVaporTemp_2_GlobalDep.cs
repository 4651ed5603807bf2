/*
 * Adjusts an enumerated output selector from three arguments in three independent steps.
 * Visibility comes from arg0, device writability from bit 0x200 of arg2, and whether list item 5
 * is offered from the integer arg1. Each step ends with a CheckAttribute call naming the attribute
 * it touched: "Validity", "Handling" or "EDDEnumerationlist".
 */
using System.Diagnostics;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.ParameterCache;
using CoDIA.Extension.DataTypes.DDDefinitions;
using CoDIA.Extension.DataTypes.ValueBuffer;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Images.Factory;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Graphics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Extension.Interfaces.EDDDataTypes.Images.Factory;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.Labels;
using CoDIA.Extension.Interfaces.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
// ======================================
// = Begin: Dependency Implementation
// =  This is a user code section.  It will only be modified by a COMM-DTM developer.
// ======================================
	public class HD_OutputSelectorVaporTemp_2_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject main = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject arg1 = _arguments[1] as EDDI32DataObject;
			// arg1 is the only signed 32-bit argument and is read only by the item-5 step at the
			// end.
			EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
			
	//START_DEPENDENCY_SECTION_ggsfsqpmloodfelgjpgw
				
				Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
				calcInfo.CheckArgument(arg0);
				
				// Only the exact value 742 shows and prints the parameter; any other value hides
				// it.
				if (arg0.Value == 742)
				{
					main.IsVisible = true;
					main.IsPrintable = true;
				}
				else
				{
					main.IsVisible = false;
					main.IsPrintable = false;
				}
				calcInfo.CheckAttribute(main, "Validity");
			
			
				// Writability here tests bit 0x200 alone, so a set 0x100 bit does not block
				// writing. For example, 0x0100 leaves the parameter writable, while 0x0300 does
				// not.
				Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_2 start WriteProtection Dependency");
				// Check Arguments
				calcInfo.CheckArgument(arg2);
				// Actions during this Dependency calculation
				if ((arg2.Value & 0x200) != 512)/*0x200*/
				{
					main.IsDeviceWritable = true;
				}
				else
				{
					main.IsDeviceWritable = false;
				}
				// Check Attributes
				calcInfo.CheckAttribute(main, "Handling");
				
				// Item 5 of the enumeration is enabled when arg1 is at least 5. For example, 5 or
				// 12 enable it, while 4, 0 or any negative value disable it. Only item 5 is
				// touched; the validity of every other item stays as it was.
				Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_2 start IsDynamicEnum Dependency: ");
				// Check Arguments
				calcInfo.CheckArgument(arg2);
				// Actions during this Dependency calculation
				if (arg1.Value >= 5)
				{
					main.SetItemValidity(5, true);
				}
				else
				{
					main.SetItemValidity(5, false);
				}
				// Check Attributes
				calcInfo.CheckAttribute(main, "EDDEnumerationlist");
				
	//END_DEPENDENCY_SECTION_ggsfsqpmloodfelgjpgw
		}

	}
// = End: Dependency Implementation
// ======================================

}
