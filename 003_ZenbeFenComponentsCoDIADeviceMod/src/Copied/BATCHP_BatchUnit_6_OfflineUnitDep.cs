// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/BATCHP_BatchUnit_6_OfflineUnitDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Converts two stored float values from the previously recorded unit to the newly chosen unit
    /// when the unit changes while offline.
    /// </summary>
    public class BATCHP_BatchUnit_6_OfflineUnitDep : FarValueDependency
    {

        public BATCHP_BatchUnit_6_OfflineUnitDep()
        {
        }



        public override void DoCalculate(CalcInfo calcInfo)
        {
			
// Argument order is fixed: previous unit, lower value, upper value, reference density, density. A
// mismatched order casts to null or converts the wrong value.
var targetUnitDataObject = this.DataObject as EDDEnumerated16DataObject;
var modificationDataObject = this._arguments[0] as EDDEnumerated16DataObject;
var LowerRangeValueDataObject = this._arguments[1] as EDDFloatDataObject;
var UpperRangeValueDataObject = this._arguments[2] as EDDFloatDataObject;
var FlowRefDensityDataObject = this._arguments[3] as EDDFloatDataObject;
var FlowDensityDataObject = this._arguments[4] as EDDFloatDataObject;
// The defaults are read before the conversion and seed the locals, so a source unit with no case
// below writes the defaults, not the current values.
float LowerRangeValueFloat = (float) LowerRangeValueDataObject.Default;
float UpperRangeValueFloat = (float) UpperRangeValueDataObject.Default;
float FlowRateVolDefaultFloat = (float) FlowRefDensityDataObject.Default;
float FlowRateMassDefaultFloat = (float) FlowDensityDataObject.Default;
// Conversion runs only offline, only on a real unit change, and never during upload, download or
// restore, so values arriving from the device or a backup are not rescaled.
if (!calcInfo.IsParameterOnline(targetUnitDataObject) && modificationDataObject.Value != targetUnitDataObject.Value && !this.IsUpOrDownloadActive() && !this.IsRestoreActive())
{
// First step: the value in the previous unit is multiplied by that unit's factor into a common
// base. For example, with factor 0.001, 2500 becomes 2.5.
switch (modificationDataObject.Value)
{
case 13:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 1 + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 1 + 0);
break;
case 4:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 0.001f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 0.001f + 0);
break;
case 12:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 0.001f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 0.001f + 0);
break;
case 6:
// Factor is the reference density argument, so a volume value times the density gives the base
// value. A zero density yields zero here.
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * FlowRefDensityDataObject.Value);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * FlowRefDensityDataObject.Value);
break;
case 14:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 0.028349523f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 0.028349523f + 0);
break;
case 1:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 0.001f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 0.001f + 0);
break;
case 0:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 1e-06f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 1e-06f + 0);
break;
case 3:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 1e-06f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 1e-06f + 0);
break;
case 15:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 0.45359236f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 0.45359236f + 0);
break;
case 21:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * FlowDensityDataObject.Value);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * FlowDensityDataObject.Value);
break;
case 9:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 0.028316846f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 0.028316846f + 0);
break;
case 10:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 2.9572702e-05f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 2.9572702e-05f + 0);
break;
case 11:
LowerRangeValueFloat = (float) (LowerRangeValueDataObject.Value * 0.0037854118f + 0);
UpperRangeValueFloat = (float) (UpperRangeValueDataObject.Value * 0.0037854118f + 0);
break;
}
// Second step divides by the new unit's factor. For example, 2.5 base with factor 0.001 becomes
// 2500. A zero density in cases 6 or 21 divides by zero, and float gives infinity or NaN, not an
// exception.
switch (targetUnitDataObject.Value)
{
case 13:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 1 - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 1 - 0);
break;
case 4:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 0.001f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 0.001f - 0);
break;
case 12:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 0.001f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 0.001f - 0);
break;
case 6:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / FlowRefDensityDataObject.Value);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / FlowRefDensityDataObject.Value);
break;
case 14:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 0.028349523f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 0.028349523f - 0);
break;
case 1:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 0.001f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 0.001f - 0);
break;
case 0:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 1e-06f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 1e-06f - 0);
break;
case 3:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 1e-06f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 1e-06f - 0);
break;
case 15:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 0.45359236f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 0.45359236f - 0);
break;
case 21:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / FlowDensityDataObject.Value);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / FlowDensityDataObject.Value);
break;
case 9:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 0.028316846f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 0.028316846f - 0);
break;
case 10:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 2.9572702e-05f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 2.9572702e-05f - 0);
break;
case 11:
LowerRangeValueDataObject.Value = (float) (LowerRangeValueFloat * 1 / 0.0037854118f - 0);
UpperRangeValueDataObject.Value = (float) (UpperRangeValueFloat * 1 / 0.0037854118f - 0);
break;
}
}
// Both switches have only empty cases, and unlike the block above this check does not exclude
// upload, download or restore.
if (!calcInfo.IsParameterOnline(targetUnitDataObject) && modificationDataObject.Value != targetUnitDataObject.Value)
{
switch (modificationDataObject.Value)
{
case 0:
break;
case 1:
break;
case 2:
break;
case 3:
break;
case 4:
break;
case 5:
break;
case 6:
break;
case 7:
break;
case 8:
break;
case 9:
break;
case 10:
break;
case 11:
break;
case 12:
break;
case 13:
break;
case 14:
break;
case 15:
break;
case 16:
break;
case 17:
break;
case 18:
break;
case 19:
break;
case 20:
break;
case 21:
break;
}
switch (targetUnitDataObject.Value)
{
case 0:
break;
case 1:
break;
case 2:
break;
case 3:
break;
case 4:
break;
case 5:
break;
case 6:
break;
case 7:
break;
case 8:
break;
case 9:
break;
case 10:
break;
case 11:
break;
case 12:
break;
case 13:
break;
case 14:
break;
case 15:
break;
case 16:
break;
case 17:
break;
case 18:
break;
case 19:
break;
case 20:
break;
case 21:
break;
}
}
// Runs on every call, even online or unchanged, so the next call compares against the unit seen
// now and a later offline change converts from it.
modificationDataObject.Value = targetUnitDataObject.Value;
        }

    }
}
