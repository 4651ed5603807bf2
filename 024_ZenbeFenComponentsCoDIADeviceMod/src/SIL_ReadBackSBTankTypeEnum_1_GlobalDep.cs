/*
 * Sets the visibility of an enumerated data object, and the validity of its enumeration items 1
 * through 8, from three arguments. Visibility requires the enumerated argument at index 2 to be
 * anything except 0x8138, the opposite of the sibling rules. Items 1 through 7 depend only on the
 * enumerated argument at index 0, compared against 0x04FA, 0x0222 and 0x022C. Item 8 combines the
 * EDDI32DataObject argument at index 1 with the index 2 value. Item 0 is never set. The Validity
 * check follows the visibility flags, and the enumeration-list check runs once at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SIL_ReadBackSBTankTypeEnum_1_GlobalDep : AttributeDependency
    {
  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;

    // The argument at index 2 decides both visibility and, later, part of the item 8 rule.
    EDDEnumerated16DataObject argument1 = _arguments[2] as EDDEnumerated16DataObject;
    Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
    calcInfo.CheckArgument(argument1);

    // Visible for every value except 0x8138; for example, 0x8133 shows the object and 0x8138 hides
    // it.
    if (argument1.Value != (0x8138))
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
    
    EDDEnumerated16DataObject argument2 = _arguments[0] as EDDEnumerated16DataObject;
    Log.Debug(this, "Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
    calcInfo.CheckArgument(argument2);

    // Item 1 needs all three inequalities to hold. For example, 0x0222 passes the first comparison
    // but fails the second, so item 1 is disabled.
    if (argument2.Value != (0x04FA) && argument2.Value != (0x0222) && argument2.Value != (0x022C))
    {
      thisObject.SetItemValidity(1, true);
    }
    else
    {
      thisObject.SetItemValidity(1, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
    calcInfo.CheckArgument(argument2);

    // Items 1, 2, 3, 5 and 6 share this exact three-value exclusion, so they are always enabled or
    // disabled together.
    if (argument2.Value != (0x04FA) && argument2.Value != (0x0222) && argument2.Value != (0x022C))
    {
      thisObject.SetItemValidity(2, true);
    }
    else
    {
      thisObject.SetItemValidity(2, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
    calcInfo.CheckArgument(argument2);

    if (argument2.Value != (0x04FA) && argument2.Value != (0x0222) && argument2.Value != (0x022C))
    {
      thisObject.SetItemValidity(3, true);
    }
    else
    {
      thisObject.SetItemValidity(3, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuided");
    calcInfo.CheckArgument(argument2);

    // Item 4 excludes only 0x04FA. So 0x0222 or 0x022C enables item 4 while disabling items 1, 2,
    // 3, 5 and 6.
    if (argument2.Value != (0x04FA))
    {
      thisObject.SetItemValidity(4, true);
    }
    else
    {
      thisObject.SetItemValidity(4, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
    calcInfo.CheckArgument(argument2);

    // Item 5 uses the same three-value exclusion as items 1 through 3.
    if (argument2.Value != (0x04FA) && argument2.Value != (0x0222) && argument2.Value != (0x022C))
    {
      thisObject.SetItemValidity(5, true);
    }
    else
    {
      thisObject.SetItemValidity(5, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeNotWaveGuidedAndNotPlanarAndNotWithout");
    calcInfo.CheckArgument(argument2);

    // Item 6 also uses the three-value exclusion; any value outside those three enables items 1
    // through 6.
    if (argument2.Value != (0x04FA) && argument2.Value != (0x0222) && argument2.Value != (0x022C))
    {
      thisObject.SetItemValidity(6, true);
    }
    else
    {
      thisObject.SetItemValidity(6, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeWaveGuided");
    calcInfo.CheckArgument(argument2);

    // Item 7 is the exact complement of item 4. With 0x04FA, item 7 is the only one of items 1
    // through 7 that is enabled.
    if (argument2.Value == (0x04FA))
    {
      thisObject.SetItemValidity(7, true);
    }
    else
    {
      thisObject.SetItemValidity(7, false);
    }

    // Index 1 is read as an EDDI32DataObject, a different type from the enumerated arguments at
    // indexes 0 and 2.
    EDDI32DataObject argument3 = _arguments[1] as EDDI32DataObject;
    Log.Debug(this, "Parameter: SIL_ReadBackSBTankTypeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
    calcInfo.CheckArgument(argument1);

    // Item 8 needs a value of at least 2 here and a non-0x8138 value at index 2. For example, 1
    // disables item 8 regardless of index 2, and 2 with 0x8133 enables it.
    if (argument3.Value >= 2)
    {
      if (argument1.Value != (0x8138))
      {
        thisObject.SetItemValidity(8, true);
      }
      else
      {
        thisObject.SetItemValidity(8, false);
      }
    }
    else
    {
      thisObject.SetItemValidity(8, false);
    }

    // This enumeration-list check covers every item change made above, from item 1 to item 8.
    calcInfo.CheckAttribute((IDataObjectBase)thisObject, DatasetAttribute.EDDEnumerationlist.ToString());
  }
}
}
