/*
 * Decides whether the SU_Temperature_1 data object may be written to the device by testing two
 * bits of its first argument's 16-bit value, then passes the object to the calculation context.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectsUI.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjectsUI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
  public class SU_Temperature_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dobj1 = this.DataObject as EDDEnumerated16DataObject;
      var dobj2 = _arguments[0] as EDDBitEnumerated16DataObject;
      Log.Debug(this, @"Parameter: SU_Temperature_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(dobj2);
      // If either bit 0x100 or bit 0x200 is set, the object is marked read-only. For example,
      // 0x0300 or 0x0100 gives false, while 0x00FF gives true.
      if ((((U16DataObject)dobj2).Value & 0x100) == 0x100 || (((U16DataObject)dobj2).Value & 0x200) == 0x200)
        dobj1.IsDeviceWritable = false;
      else
        dobj1.IsDeviceWritable = true;
      calcInfo.CheckAttribute(dobj1, @"Handling");
    }

    public SU_Temperature_1_GlobalDep() { }
  }
}
