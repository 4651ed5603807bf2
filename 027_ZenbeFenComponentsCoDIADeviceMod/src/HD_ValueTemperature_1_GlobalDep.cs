/*
 * Keeps a floating-point parameter's unit, visibility and number format in step with three
 * enumerated arguments. The unit is the description of the current item of _arguments[2], and
 * _arguments[1] decides visibility and printability. _arguments[0] selects how many decimals are
 * displayed and edited. Each step sets its attributes and then names them to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject CoDIA_EDDFloatObject_0 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject CoDIA_EDDEnumerated16DataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CoDIA_EDDEnumerated16DataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CoDIA_EDDEnumerated16DataObject_2 = _arguments[2] as EDDEnumerated16DataObject;
Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_2);
EnumListItem UnitCurrentItem  = CoDIA_EDDEnumerated16DataObject_2.GetCurrentItem();
// A missing current item leaves Unit unchanged, and the error message carries the unit selector's
// Tag for lookup.
if (UnitCurrentItem != null)
CoDIA_EDDFloatObject_0.Unit = UnitCurrentItem.Description;
else
Log.Error(this, "Current item is null! DataObject: " + CoDIA_EDDEnumerated16DataObject_2.Tag);
calcInfo.CheckAttribute(CoDIA_EDDFloatObject_0, "Unit");
calcInfo.CheckAttribute(CoDIA_EDDFloatObject_0, "Default");
Log.Debug(this,"IsVisible Dependency: IsDeviceTemperatureEnabled");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_1);
// Only code 1839 hides the value, and every other code shows and prints it.
if(CoDIA_EDDEnumerated16DataObject_1.Value != 1839)
{
CoDIA_EDDFloatObject_0.IsVisible = true;
CoDIA_EDDFloatObject_0.IsPrintable = true;
}
else
{
CoDIA_EDDFloatObject_0.IsVisible = false;
CoDIA_EDDFloatObject_0.IsPrintable = false;
}
calcInfo.CheckAttribute(CoDIA_EDDFloatObject_0, "Validity");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_0);
// The codes 33132 to 33136 give 0 to 4 decimals at width 6, so 33133 yields "6.1f". A code outside
// that range hits no case and keeps the existing DisplayFormat and EditFormat.
switch(CoDIA_EDDEnumerated16DataObject_0.Value)
{
case 33132: 
CoDIA_EDDFloatObject_0.DisplayFormat = "6.0f";
CoDIA_EDDFloatObject_0.EditFormat = "6.0f";
break;
case 33133: 
CoDIA_EDDFloatObject_0.DisplayFormat = "6.1f";
CoDIA_EDDFloatObject_0.EditFormat = "6.1f";
break;
case 33134: 
CoDIA_EDDFloatObject_0.DisplayFormat = "6.2f";
CoDIA_EDDFloatObject_0.EditFormat = "6.2f";
break;
case 33135: 
CoDIA_EDDFloatObject_0.DisplayFormat = "6.3f";
CoDIA_EDDFloatObject_0.EditFormat = "6.3f";
break;
case 33136: 
CoDIA_EDDFloatObject_0.DisplayFormat = "6.4f";
CoDIA_EDDFloatObject_0.EditFormat = "6.4f";
break;
}
calcInfo.CheckAttribute(CoDIA_EDDFloatObject_0, "DisplayFormat");
calcInfo.CheckAttribute(CoDIA_EDDFloatObject_0, "EditFormat");
        }
    }
}
