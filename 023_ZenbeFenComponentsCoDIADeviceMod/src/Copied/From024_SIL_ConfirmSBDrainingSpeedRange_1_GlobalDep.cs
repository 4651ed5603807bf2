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
    /// Same rules as the filling-speed confirmation. The parameter is visible and printable only
    /// when the first argument is 0x8138, and device-writable only while bit 0x0200 of the second
    /// argument is clear.
    /// </summary>
    
    /// <summary>
    /// Same rules as the filling-speed confirmation. The parameter is visible and printable only
    /// when the first argument is 0x8138, and device-writable only while bit 0x0200 of the second
    /// argument is clear.
    /// </summary>
    public class SIL_ConfirmSBDrainingSpeedRange_1_GlobalDep : AttributeDependency
{
  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;

    EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
    Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
    calcInfo.CheckArgument(argument1);

    // IsVisible and IsPrintable always change together, so a hidden parameter is also left out of
    // printouts.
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
    
    EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject;
    Log.Debug(this, "Parameter: SIL_ConfirmSBDrainingSpeedRange_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(argument2);

    if ((argument2.Value & 0x0200) != (0x0200))
    {
      ((DataObjectBase)thisObject).IsDeviceWritable = true;
    }
    else
    {
      ((DataObjectBase)thisObject).IsDeviceWritable = false;
    }
    // Handling is checked after the Validity step, and each attribute is checked once per
    // calculation.
    calcInfo.CheckAttribute((IDataObjectBase)thisObject, DatasetAttribute.Handling.ToString());
  }
}
}
