// Copied from part 028 (src/DeviceModelGlobalDep.cs, HA_11_38_0101_7x2B): the part names it in full in its own
// namespace (DatasetParameterContainer.64.SPV_NumEntriesEventList_1_Attrs.cs) and only 028 holds it, so no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Write protection for the simulated diagnostic code group, which depends only on whether the
  /// parameter is handled online.
  /// </summary>
  public class SPV_SimulateDiagCodeGroup_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // This parameter is an 8-bit enumerated object, and it depends on no argument.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject testDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;       

      // Same one-way rule as for the power-on counter. Offline clears writability, and online
      // leaves it untouched.
      if (!calcInfo.IsParameterOnline(testDO))
      {
        testDO.IsDeviceWritable = false;
      }
    }
  }
}
