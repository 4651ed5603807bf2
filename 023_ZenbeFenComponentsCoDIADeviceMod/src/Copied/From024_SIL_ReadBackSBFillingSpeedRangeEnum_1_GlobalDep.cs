// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Shows the filling-speed read-back and enables entries 0 to 5 only when the first argument
    /// equals 0x8138.
    /// </summary>
    
    /// <summary>
    /// Shows the filling-speed read-back and enables entries 0 to 5 only when the first argument
    /// equals 0x8138.
    /// </summary>
    public class SIL_ReadBackSBFillingSpeedRangeEnum_1_GlobalDep : AttributeDependency
{
  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    // If DataObject is not an EDDEnumerated16DataObject, thisObject is null and the first property
    // assignment throws a NullReferenceException.
    EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;

    EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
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
    
    Log.Debug(this, "Parameter: SIL_ReadBackSBFillingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument1);

    // Entries 0 to 5 repeat the visibility test. The list is therefore either shown with all six
    // entries selectable, or hidden with all six disabled. Entries above 5 are never set here.
    if (argument1.Value == (0x8138))
    {
      thisObject.SetItemValidity(0, true);
    }
    else
    {
      thisObject.SetItemValidity(0, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBFillingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument1);

    if (argument1.Value == (0x8138))
    {
      thisObject.SetItemValidity(1, true);
    }
    else
    {
      thisObject.SetItemValidity(1, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBFillingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument1);

    if (argument1.Value == (0x8138))
    {
      thisObject.SetItemValidity(2, true);
    }
    else
    {
      thisObject.SetItemValidity(2, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBFillingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument1);

    if (argument1.Value == (0x8138))
    {
      thisObject.SetItemValidity(3, true);
    }
    else
    {
      thisObject.SetItemValidity(3, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBFillingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument1);

    if (argument1.Value == (0x8138))
    {
      thisObject.SetItemValidity(4, true);
    }
    else
    {
      thisObject.SetItemValidity(4, false);
    }

    Log.Debug(this, "Parameter: SIL_ReadBackSBFillingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument1);

    if (argument1.Value == (0x8138))
    {
      thisObject.SetItemValidity(5, true);
    }
    else
    {
      thisObject.SetItemValidity(5, false);
    }

    // The enumeration list is checked once, after all six entries have their final validity.
    calcInfo.CheckAttribute((IDataObjectBase)thisObject, DatasetAttribute.EDDEnumerationlist.ToString());
  }
}
}
