/*
 * Sets a U8 parameter's visibility, printability and device-writability from two other parameters.
 * It is shown and printed only while the mode argument equals 1, and it is writable only while one
 * bit of a 16-bit handling word is clear. Each group of changes ends with a CheckAttribute call on
 * calcInfo naming that group.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CustomExceptions;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.RulesAndEvents;
using CoDIA.Extension.Frameworks.Tools;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class LRC_CheckFailThreshold_1_GlobalDep : AttributeDependency
  { 

    /// <summary>
    /// Expects _arguments[0] to be the 8-bit enumerated mode and _arguments[1] the bit-enumerated
    /// handling word; an as cast gives null when the argument has another type.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      EDDU8DataObject dObj = DataObject as EDDU8DataObject;
      EDDEnumerated8DataObject LRC_Mode_dObj = _arguments[0] as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject Handling_dObj = _arguments[1] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsLRCModeLevel");

      calcInfo.CheckArgument(LRC_Mode_dObj);
      if (LRC_Mode_dObj.Value == 1)
      {
        dObj.IsVisible = true;
        dObj.IsPrintable = true;
      }  
      else
      {
        dObj.IsVisible = false;
        dObj.IsPrintable = false;
      }

      calcInfo.CheckAttribute(dObj, "Validity");

      Log.Debug(this, "Parameter: LRC_CheckFailThreshold_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(Handling_dObj);
      // Writable only while bit 0x0200 is clear: a handling value of 0x0201 masks to 0x0200 and
      // blocks writes, while 0x0101 masks to 0 and allows them.
      if ((Handling_dObj.Value & 0x0200) != 0x0200)
      {
        dObj.IsDeviceWritable = true;
      }  
      else
      {
        dObj.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dObj, "Handling");
    }
    

  }
}
