/*
 * Recomputes visibility, device writability and the offered items of an enumerated parameter each
 * time the dependency is calculated. _arguments[0] is an enumerated code that decides visibility
 * and the validity of items 0 to 3. _arguments[1] is a bit-enumerated value that decides
 * writability. Each block sets its attribute for both outcomes and then names that attribute to
 * calcInfo.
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
    public class HD_OperatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject CoDIA_EDDEnumerated16DataObject_0 = this.DataObject as EDDEnumerated16DataObject;
			// The as casts give null for an argument of another type, so the arguments must come
			// in this order and with these types.
			EDDEnumerated16DataObject CoDIA_EDDEnumerated16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject CoDIA_EDDBitEnumerated16DataObject_0 = _arguments[1] as EDDBitEnumerated16DataObject;
Log.Debug(this,"IsVisible Dependency: IsHartDeviceNotNMT");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_1);
// Four codes show and print the parameter, and any other code hides it. With 2369 or 752 the
// parameter shows, although items 0 to 3 below are all marked invalid.
if( CoDIA_EDDEnumerated16DataObject_1.Value == 743 || CoDIA_EDDEnumerated16DataObject_1.Value == 742 || CoDIA_EDDEnumerated16DataObject_1.Value == 2369 || CoDIA_EDDEnumerated16DataObject_1.Value == 752)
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
Log.Debug(this,"Parameter: HD_OperatingMode_1 start WriteProtection Dependency");
calcInfo.CheckArgument(CoDIA_EDDBitEnumerated16DataObject_0);
// The parameter is writable only while bits 2048, 256 and 512 are all clear. For example, 1024
// keeps it writable, while 768 (256 plus 512) makes it read-only.
if( (CoDIA_EDDBitEnumerated16DataObject_0.Value & 2048) != 2048 && (CoDIA_EDDBitEnumerated16DataObject_0.Value & 256) != 256 && (CoDIA_EDDBitEnumerated16DataObject_0.Value & 512) != 512)
{
CoDIA_EDDEnumerated16DataObject_0.IsDeviceWritable = true;
}
else
{
CoDIA_EDDEnumerated16DataObject_0.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(CoDIA_EDDEnumerated16DataObject_0, "Handling");
Log.Debug(this,"Parameter: HD_OperatingMode_1 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_1);
// Items 0 and 1 are valid only for code 742, and items 2 and 3 only for code 743. Items past index
// 3 keep whatever validity they had.
if( CoDIA_EDDEnumerated16DataObject_1.Value == 742)
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(0,true);
}
else
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(0,false);
}
Log.Debug(this,"Parameter: HD_OperatingMode_1 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_1);
if( CoDIA_EDDEnumerated16DataObject_1.Value == 742)
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(1,true);
}
else
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(1,false);
}
Log.Debug(this,"Parameter: HD_OperatingMode_1 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_1);
if( CoDIA_EDDEnumerated16DataObject_1.Value == 743)
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(2,true);
}
else
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(2,false);
}
Log.Debug(this,"Parameter: HD_OperatingMode_1 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
calcInfo.CheckArgument(CoDIA_EDDEnumerated16DataObject_1);
if( CoDIA_EDDEnumerated16DataObject_1.Value == 743)
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(3,true);
}
else
{
CoDIA_EDDEnumerated16DataObject_0.SetItemValidity(3,false);
}
// The enumeration list is named to calcInfo once, after all four SetItemValidity calls.
calcInfo.CheckAttribute(CoDIA_EDDEnumerated16DataObject_0, "EDDEnumerationlist");
        }
    }
}
