/*
 * Decides whether the enumerated parameter SB_AdjEventDiagInSafetyDistance_1 may be written to the
 * device. The decision rests only on five bits of the write-protection bit-enumeration given as
 * its one argument. The outcome is passed to calcInfo as "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  using CoDIA.BasicDataTypes;
  using CoDIA.Extension.DataTypes.UnitTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Logging;

  //SB_AdjEventDiagInSafetyDistance_1
  public class SB_AdjEventDiagInSafetyDistance_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    #region Public methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      // The cast assumes _arguments[0] is an EDDBitEnumerated16DataObject; if it is not, the
      // variable is null and the Value read below throws.
      EDDBitEnumerated16DataObject parameterWriteProtectionCode = _arguments[0] as EDDBitEnumerated16DataObject;

      //===> Parameter: SB_AdjEventDiagInSafetyDistance_1 is WriteProtected
      Log.Debug(this, "Parameter: SB_AdjEventDiagInSafetyDistance_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(parameterWriteProtectionCode);
      // Each of the five masked bits must be clear for writing. Value 0x00FF passes because none
      // of these bits lie in the low byte; 0x1000 alone fails and the parameter becomes read-only.
      if (
           ((parameterWriteProtectionCode.Value & 0x0800) != 0x0800)
           && ((parameterWriteProtectionCode.Value & 0x0100) != 0x0100)
           && ((parameterWriteProtectionCode.Value & 0x0400) != 0x0400)
           && ((parameterWriteProtectionCode.Value & 0x0200) != 0x0200)
           && ((parameterWriteProtectionCode.Value & 0x1000) != 0x1000)
         )
      {        //===> Parameter: SB_AdjEventDiagInSafetyDistance_1 is always writeable
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }

      // This is reached on both branches only after IsDeviceWritable is settled.
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  #endregion
  }
}
