/*
 * Sets only device writability for an enumerated data object, using bit 0x0200 of the single
 * bit-enumerated argument at index 0. Visibility and printing are not changed here. The Handling
 * attribute is checked after the flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep : AttributeDependency
{
  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;

    EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;
    Log.Debug(this, "Parameter: SIL_ConfirmSBSpecialProcessCondition_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(argument1);

    // Bit 0x0200 clear means writable: 0x0000 gives true, and 0x0200 or 0x0FFF gives false.
    if ((argument1.Value & 0x0200) != (0x0200))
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
