/*
 * Sets the visibility, device writability and availability of enumeration item 5 of an enumerated
 * parameter from three positional arguments. _arguments[0] is an enumerated code, _arguments[1] a
 * 32-bit integer and _arguments[2] a bit-enumerated value. Each block assigns its attribute for
 * both outcomes before naming it to calcInfo.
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
    public class HD_OutputSelectorVaporTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject CoDIA_EDDEnumerated16DataObject_0 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CoDIA_EDDEnumerated16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject CoDIA_EDDI32DataObject_0 = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject CoDIA_EDDBitEnumerated16DataObject_0 = _arguments[2] as EDDBitEnumerated16DataObject;
Log.Debug(this,"IsVisible Dependency: IsHartDeviceClassGeneric");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_1);
// Only code 742 shows and prints the parameter, and every other code hides it.
if( CoDIA_EDDEnumerated16DataObject_1.Value == 742)
{
CoDIA_EDDEnumerated16DataObject_0.IsVisible = true;
CoDIA_EDDEnumerated16DataObject_0.IsPrintable = true;
}
else
{
CoDIA_EDDEnumerated16DataObject_0.IsVisible = false;
CoDIA_EDDEnumerated16DataObject_0.IsPrintable = false;
}
calcInfo.CheckAttribute(CoDIA_EDDEnumerated16DataObject_0, "Validity");
Log.Debug(this,"Parameter: HD_OutputSelectorVaporTemp_1 start WriteProtection Dependency");
calcInfo.CheckArgument(CoDIA_EDDBitEnumerated16DataObject_0);
// Bit 512 alone decides writability: a value with 0x0200 set makes the parameter read-only, and
// all other bits are ignored.
if( (CoDIA_EDDBitEnumerated16DataObject_0.Value & 512) != 512)
{
CoDIA_EDDEnumerated16DataObject_0.IsDeviceWritable = true;
}
else
{
CoDIA_EDDEnumerated16DataObject_0.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(CoDIA_EDDEnumerated16DataObject_0, "Handling");
Log.Debug(this,"Parameter: HD_OutputSelectorVaporTemp_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(CoDIA_EDDBitEnumerated16DataObject_0);
// Item 5 is valid only when the integer argument is at least 5, so 4 removes it while 5 or 7 keeps
// it. No other item's validity changes here.
if( CoDIA_EDDI32DataObject_0.Value >= 5)
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(5,true);
}
else
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(5,false);
}
calcInfo.CheckAttribute(CoDIA_EDDEnumerated16DataObject_0, "EDDEnumerationlist");
        }
    }
}
