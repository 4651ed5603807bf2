/*
 * Recomputes a float parameter's unit, edit range, write access and number format from three other
 * data objects whenever the framework runs this dependency. The unit comes from the second
 * argument's current list item. The range is reset to nearly the whole float span. Write access
 * follows two bits of the third argument, and the format follows the first argument's code. Each
 * argument goes through CheckArgument before its value is read, and each group of properties is
 * set before its name is passed to CheckAttribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTElementPos_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = DataObject as EDDFloatDataObject;
			// The casts use as, so an argument of an unexpected type becomes null and the first
			// member access on it throws; _arguments must hold the types in this index order.
			var Argument_0 = _arguments[0] as EDDEnumerated16DataObject;
			var Argument_1 = _arguments[1] as EDDEnumerated16DataObject;
			var Argument_2 = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(Argument_1);
			EnumListItem rangeEntry = Argument_1.GetCurrentItem();
			// With no current item the unit keeps its previous text, yet "Unit" is still passed to
			// CheckAttribute below.
			if (rangeEntry != null)
			{
				thisDataObject.Unit = rangeEntry.Description;
			}		
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Argument_1.Tag);
			}		
			
			// These bounds stay inside the float limit of about 3.4e38, so the range is
			// effectively open.
			thisDataObject.Min = -3e+38f;
			thisDataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Range");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			
			Log.Debug(this, "Parameter: HD_NMTElementPos_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(Argument_2);
			// Writable only when both 0x100 and 0x200 are clear: 0x0001 gives true, 0x0100, 0x0200
			// or 0x0300 give false.
			if (((0x100 & Argument_2.Value) != 0x100) && ((0x200 & Argument_2.Value) != 0x200))
			{
				
				thisDataObject.IsDeviceWritable = true;
		}		
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}		
calcInfo.CheckAttribute(thisDataObject, "Handling");
			
			calcInfo.CheckArgument(Argument_0);
			// Each code from 33132 to 33136 raises the digit after the point by one, from "6.0f"
			// to "6.4f"; any other code leaves both formats unchanged.
			switch (Argument_0.Value)
			{
				case 33132:
					thisDataObject.DisplayFormat = "6.0f";
			thisDataObject.EditFormat = "6.0f";
			
					break;
				case 33133:
					thisDataObject.DisplayFormat = "6.1f";
			thisDataObject.EditFormat = "6.1f";
			
					break;
				case 33134:
					thisDataObject.DisplayFormat = "6.2f";
			thisDataObject.EditFormat = "6.2f";
			
					break;
				case 33135:
					thisDataObject.DisplayFormat = "6.3f";
			thisDataObject.EditFormat = "6.3f";
			
					break;
				case 33136:
					thisDataObject.DisplayFormat = "6.4f";
			thisDataObject.EditFormat = "6.4f";
			
					break;
			}		
calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(thisDataObject, "EditFormat");
		}
	}
}
