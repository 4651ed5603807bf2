/*
 * Recomputes the attributes of the float data object from three arguments: unit and edit limits
 * come from arg1, write access from the bits of arg2 and the online state, and display and edit
 * formats from arg0. Each section calls CheckArgument on its argument before reading it, then
 * calls CheckAttribute for each attribute name it may have changed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Helper;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;
using System.ComponentModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public class SB_AdditionalMeasurementRange_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject srcDo = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

		// Offline, the object starts as not writable. The write-protection block below assigns
		// IsDeviceWritable again on every path, so that block decides the final value.
		if (!calcInfo.IsParameterOnline(srcDo))
		{
			// progress handling
			srcDo.IsDeviceWritable = false;
		}

		// Unit Dependency (replace expression with custom code if required)
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(arg1);
		EnumListItem currentItem = arg1.GetCurrentItem();
		// If arg1 has no current item, Unit keeps its old value and only an error is logged. The
		// limit switch below still runs.
		if (currentItem != null)
		{
			srcDo.Unit = currentItem.Description;
		}
		else
		{
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
		}
		// Only these four values of arg1 change Min and Max, each to a range symmetric about zero;
		// for example, 1010 gives -200 to 200. Any other value leaves both limits as they were.
		switch (arg1.Value)
		{
			case 1018:
			srcDo.Min = -656.168f;
			srcDo.Max = 656.168f;
			break;
			case 1019:
			srcDo.Min = -7874.0156f;
			srcDo.Max = 7874.0156f;
			break;
			case 1010:
			srcDo.Min = -200f;
			srcDo.Max = 200f;
			break;                
			case 1013:
			srcDo.Min = -200000f;
			srcDo.Max = 200000f;
			break;                
		}
		calcInfo.CheckAttribute(srcDo, "Unit");
		calcInfo.CheckAttribute(srcDo, "Range");
		calcInfo.CheckAttribute(srcDo, "Default");
		// end: Unit Dependency
		// start WriteProtection Dependency
		Log.Debug(this, "Parameter: SB_AdditionalMeasurementRange_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(arg2);
		// Writable only if none of the bits 0x100, 0x200, 0x400 and 0x1000 is set. A value of
		// 0x0300 contains 0x100 and blocks writing, while 0x0800 passes this test.
		if (((arg2.Value & 0x100) != 0x100) & ((arg2.Value & 0x400) != 0x400) & ((arg2.Value & 0x200) != 0x200) & ((arg2.Value & 0x1000) != 0x1000))
		{
			if (!calcInfo.IsParameterOnline(srcDo))
			{
				srcDo.IsDeviceWritable = false;
			}
			else
			{
				srcDo.IsDeviceWritable = true;
			}
		}
		else
		{
			srcDo.IsDeviceWritable = false;
		}
		// end WriteProtection Dependency
		calcInfo.CheckAttribute(srcDo, "Handling");

		// start Enum-Dependency
		calcInfo.CheckArgument(arg0);
		// Values 33132 to 33136 set both formats to 6.0f through 6.4f, the digit after the point
		// rising by one per step. Any other value leaves both formats unchanged.
		switch (arg0.Value)
		{
			case 33132:
			{
			// Display und Edit-Format wird auf 6.0f gesetzt
			srcDo.DisplayFormat = "6.0f";
			srcDo.EditFormat = "6.0f";
			break;
			}
			case 33133:
			{
			// Display und Edit-Format wird auf 6.1f gesetzt
			srcDo.DisplayFormat = "6.1f";
			srcDo.EditFormat = "6.1f";
			break;
			}
			case 33134:
			{
			// Display und Edit-Format wird auf 6.2f gesetzt 
			srcDo.DisplayFormat = "6.2f";
			srcDo.EditFormat = "6.2f";
			break;
			}
			case 33135:
			{
			// Display und Edit-Format wird auf 6.3f gesetzt
			srcDo.DisplayFormat = "6.3f";
			srcDo.EditFormat = "6.3f";
			break;
			}
			case 33136:
			{
			// Display und Edit-Format wird auf 6.4f gesetzt  
			srcDo.DisplayFormat = "6.4f";
			srcDo.EditFormat = "6.4f";
			break;
			}
		}
		calcInfo.CheckAttribute(srcDo, "DisplayFormat");
		calcInfo.CheckAttribute(srcDo, "EditFormat");
		// end Enum-Dependency
	}
}
}
