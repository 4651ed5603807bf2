/*
 * Sets whether one 8-bit enumerated parameter may be written to the device, based on a 16-bit
 * bit-enumerated write-protection argument, then calls calcInfo.CheckAttribute with "Handling"
 * after the flag is set.
 */
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Services.Logging;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public class HBM_BurstControl_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject theWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: HBM_BurstControl_2 start WriteProtection Dependency");

      calcInfo.CheckArgument(theWriteProtection);

      // Writable only when none of the four mask bits is set. For example, 0x0800 clears all four
      // and enables writing, while 0x0300 has 0x100 and 0x200 set and disables it.
      if ((theWriteProtection.Value & 0x100) != 0x100 &&
        (theWriteProtection.Value & 0x400) != 0x400 &&
        (theWriteProtection.Value & 0x200) != 0x200 &&
        (theWriteProtection.Value & 0x1000) != 0x1000)
      {

        theDataObject.IsDeviceWritable = true;
        
      }
      else
      {
        theDataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(theDataObject, "Handling");
    }
  }
}
