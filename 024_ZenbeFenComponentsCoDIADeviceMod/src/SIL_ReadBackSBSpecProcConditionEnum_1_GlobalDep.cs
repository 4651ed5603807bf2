/*
 * Sets the visibility of an enumerated data object, and the validity of its enumeration items 1,
 * 3, 4 and 5, from three enumerated arguments. Visibility depends only on the argument at index 0.
 * Each item depends on the argument at index 1, and item 3 also depends on the argument at index
 * 2. Items 0 and 2 are never changed here. The Validity check runs after the visibility flags are
 * set, and the enumeration-list check runs after all item changes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep : AttributeDependency
{
  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;

    EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
    Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevel");
    calcInfo.CheckArgument(argument1);

    // This check uses 0x80B5, not the 0x8138 used for the items, so visibility and item validity
    // are decided independently.
    if (argument1.Value == (0x80B5))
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
    Log.Debug(this, "Parameter: SIL_ReadBackSBSpecProcConditionEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument2);

    // Item 1 is enabled exactly when index 1 holds 0x8138; items 4 and 5 below use the opposite
    // condition.
    if (argument2.Value == (0x8138))
    {
      thisObject.SetItemValidity(1, true);
    }
    else
    {
      thisObject.SetItemValidity(1, false);
    }

    EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;
    Log.Debug(this, "Parameter: SIL_ReadBackSBSpecProcConditionEnum_1 start IsDynamicEnum Dependency: IsSensorModuleSMR26LAndMediumTypeLiquid");
    calcInfo.CheckArgument(argument2);
    calcInfo.CheckArgument(argument3);

    // Both conditions must hold. With 0x80BD at index 1 and 0x8133 at index 2, item 3 is enabled.
    // With 0x80BD at index 1 and 0x8138 at index 2, it is disabled.
    if (argument2.Value == (0x80BD) && argument3.Value == (0x8133))
    {
      thisObject.SetItemValidity(3, true);
    }
    else
    {
      thisObject.SetItemValidity(3, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBSpecProcConditionEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
    calcInfo.CheckArgument(argument2);

    // Because 0x80BD is not 0x8138, the case that enables item 3 also enables items 4 and 5.
    if (argument2.Value != (0x8138))
    {
      thisObject.SetItemValidity(4, true);
    }
    else
    {
      thisObject.SetItemValidity(4, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBSpecProcConditionEnum_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
    calcInfo.CheckArgument(argument2);

    // Item 5 has the same condition as item 4, so the two always share the same validity.
    if (argument2.Value != (0x8138))
    {
      thisObject.SetItemValidity(5, true);
    }
    else
    {
      thisObject.SetItemValidity(5, false);
    }

    calcInfo.CheckAttribute((IDataObjectBase)thisObject, DatasetAttribute.EDDEnumerationlist.ToString());
  }
}
}
