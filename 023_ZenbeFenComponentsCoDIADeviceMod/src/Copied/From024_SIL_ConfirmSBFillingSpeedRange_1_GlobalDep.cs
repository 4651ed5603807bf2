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
    /// Shows and prints the parameter only when the first argument equals 0x8138. It is
    /// device-writable only while bit 0x0200 of the second argument is clear.
    /// </summary>
    
    /// <summary>
    /// Shows and prints the parameter only when the first argument equals 0x8138. It is
    /// device-writable only while bit 0x0200 of the second argument is clear.
    /// </summary>
    public class SIL_ConfirmSBFillingSpeedRange_1_GlobalDep : AttributeDependency
    {
  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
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
    // This runs only after IsVisible and IsPrintable are both set, so the Validity attribute is
    // checked with both final values.
    calcInfo.CheckAttribute((IDataObjectBase)thisObject, DatasetAttribute.Validity.ToString());
    

    EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject;
    Log.Debug(this, "Parameter: SIL_ConfirmSBFillingSpeedRange_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(argument2);

    // Example: 0x0200 gives read-only and 0x0100 gives writable. No other bit affects the outcome.
    if ((argument2.Value & 0x0200) != (0x0200))
    {
      ((DataObjectBase)thisObject).IsDeviceWritable = true;
    }
    else
    {
      ((DataObjectBase)thisObject).IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute((IDataObjectBase)thisObject, DatasetAttribute.Handling.ToString());
  }
}
}
