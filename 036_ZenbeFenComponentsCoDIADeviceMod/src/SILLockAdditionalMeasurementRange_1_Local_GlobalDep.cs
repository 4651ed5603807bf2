/*
 * Sets the unit and edit limits of the float data object from arg1, then reports Unit, Range and
 * Default to calcInfo. Write access and formats are not changed here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Helper;
using CoDIA.Infrastructure.Logging;
using System;
using System.ComponentModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public class SILLockAdditionalMeasurementRange_1_Local_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDFloatDataObject srcDo = this.DataObject as EDDFloatDataObject;
		EDDEnumerated32DataObject arg0 = _arguments[0] as EDDEnumerated32DataObject;
		EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDFixedIndicator arg2 = _arguments[2] as EDDFixedIndicator;

		// Unit Dependency (replace expression with custom code if required)
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(arg1);
		EnumListItem currentItem = arg1.GetCurrentItem();
		if (currentItem != null)
		{
			// Unit is taken from the description of arg1's current item. When there is no current
			// item, Unit stays as it was and an error naming arg1's tag is logged.
			srcDo.Unit = currentItem.Description;
		}
		else
		{
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
		}
		// Only values 1018, 1019, 1010 and 1013 change the limits, each to a range symmetric about
		// zero; for example, 1019 gives -7874.0156 to 7874.0156. Any other value leaves Min and
		// Max unchanged.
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
	}
}
}
