/*
 * Controls the visibility of an enumerated data object and the availability of its enumeration
 * item 4. The object is shown and printed only when the enumerated argument at index 1 equals
 * 0x8138. Item 4 is enabled only when the EDDI32DataObject argument at index 0 holds at least 2
 * and that same enumerated argument equals 0x8138. The Validity check follows the flag changes,
 * and the enumeration-list check follows the item change.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SIL_ReadBackSBBinTypeEnum_1_GlobalDep : AttributeDependency
    {
  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;

    EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
    Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument1);

    if (argument1.Value == (0x8138))
    {
      ((DataObjectBase)thisObject).IsVisible = true;
      ((DataObjectBase)thisObject).IsPrintable = true;
    }
    else
    {
      ((DataObjectBase)thisObject).IsVisible = false;
      ((DataObjectBase)thisObject).IsPrintable = false;
    }
    calcInfo.CheckAttribute((IDataObjectBase)thisObject, DatasetAttribute.Validity.ToString());
    
    EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
    Log.Debug(this, "Parameter: SIL_ReadBackSBBinTypeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument2);
    EDDI32DataObject argument3 = _arguments[0] as EDDI32DataObject;

    // Cases: a value of 1 disables item 4 whatever the enumerated value is. A value of 2 with
    // 0x8138 enables item 4. A value of 2 with any other enumerated value disables it.
    if (argument3.Value >= 2)
    {
      if (argument2.Value == (0x8138))
      {
        thisObject.SetItemValidity(4, true);
      }
      else
      {
        thisObject.SetItemValidity(4, false);
      }
    }
    else
    {
      thisObject.SetItemValidity(4, false);
    }

    // Item 4 is the only enumeration entry this method sets; all other entries keep their
    // validity.
    calcInfo.CheckAttribute((IDataObjectBase)thisObject, DatasetAttribute.EDDEnumerationlist.ToString());
  }
}
}
