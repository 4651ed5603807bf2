/*
 * Keeps a floating-point value's presentation in step with three enumerated arguments. Its unit
 * text comes from the current list item of arg1, and its visibility and printing from arg2. Its
 * display and edit formats come from arg0. The three steps read separate arguments and write
 * separate attributes, and each is followed by CheckAttribute calls naming what it changed.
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
	public class HD_ValueDensity_2_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// main and all three arguments are cast with as, so a mismatched type leaves the
			// variable null and the first member access throws.
			EDDFloatDataObject main = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			
	//START_DEPENDENCY_SECTION_gpoqpxrvluwywwnwdopj
				
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				
				// Check Arguments
				calcInfo.CheckArgument(arg1);
				
				// Actions during this Dependency calculation
				EnumListItem actualItem = arg1.GetCurrentItem();
				// When GetCurrentItem returns null, Unit keeps the text it already had and the
				// error log names arg1's Tag. Nothing is thrown, and the later steps still run.
				if(actualItem != null)
				{
					// The unit shown is the Description text of the selected list item, not its
					// numeric value.
					main.Unit = actualItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
				}
				
				// Check Attributes
				calcInfo.CheckAttribute(main, "Unit");
				calcInfo.CheckAttribute(main, "Default");
			
				
				// The test is a not-equal: every arg2 value except 1839 shows and prints the
				// parameter, so 1839 is the only value that hides it.
				Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
				// Check Arguments
				calcInfo.CheckArgument(arg2);
				// Actions during this Dependency calculation
				if (arg2.Value != 1839)/*0x72F*/
				{
					main.IsVisible = true;
					main.IsPrintable = true;
				}
				else
				{
					main.IsVisible = false;
					main.IsPrintable = false;
				}
				// Check Attributes
				calcInfo.CheckAttribute(main, "Validity");
				
				// Check Arguments
				calcInfo.CheckArgument(arg0);
				// Actions during this Dependency calculation
				switch (arg0.Value)
				{
				// Values 33132 to 33136 map, in order, to formats whose number after the point
				// runs from 0 to 4. Both DisplayFormat and EditFormat are set to the same text;
				// for example, 33134 gives "6.2f".
				case 33132:
					main.DisplayFormat = "6.0f";
					main.EditFormat = "6.0f";
					break;
				case 33133:
					main.DisplayFormat = "6.1f";
					main.EditFormat = "6.1f";
					break;
				case 33134:
					main.DisplayFormat = "6.2f";
					main.EditFormat = "6.2f";
					break;
				case 33135:
					main.DisplayFormat = "6.3f";
					main.EditFormat = "6.3f";
					break;
				case 33136:
					main.DisplayFormat = "6.4f";
					main.EditFormat = "6.4f";
					break;
				}
				// Check Attributes
				calcInfo.CheckAttribute(main, "DisplayFormat");
				// The switch has no default, so any arg0 value outside 33132 to 33136 leaves both
				// formats unchanged, while these CheckAttribute calls still run.
				calcInfo.CheckAttribute(main, "EditFormat");
	//END_DEPENDENCY_SECTION_gpoqpxrvluwywwnwdopj
		}

	}
// = End: Dependency Implementation
// ======================================

}
