/*
 * Shows and prints an ASCII string parameter only while the mode in _arguments[0] is nonzero. When
 * the mode is 0, it hides the parameter on screen and in printouts.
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
  public class LRC_ReferenceCheckTimestampStr_1_GlobalDep : AttributeDependency
  { 

    public override void DoCalculate(CalcInfo calcInfo)
    {

      EDDStringASCIIDataObject dObj = DataObject as EDDStringASCIIDataObject;
      EDDEnumerated8DataObject LRC_Mode_dObj = _arguments[0] as EDDEnumerated8DataObject;

      Log.Debug(this, "IsVisible Dependency: IsLRCModeNotOff");

      calcInfo.CheckArgument(LRC_Mode_dObj);
      // Modes 1, 2 and 3 all make the string visible and printable; only 0 clears both flags.
      if (LRC_Mode_dObj.Value != 0)
      {
        dObj.IsVisible = true;
        dObj.IsPrintable = true;
      }  
      else
      {
        dObj.IsVisible = false;
        dObj.IsPrintable = false;
      }

      // Runs on both branches, after both flags have been set together.
      calcInfo.CheckAttribute(dObj, "Validity");
    }
    

  }
}
