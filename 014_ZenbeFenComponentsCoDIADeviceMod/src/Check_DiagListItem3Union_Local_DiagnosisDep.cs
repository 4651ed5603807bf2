/*
 * Shows and prints the dependent 16-bit enumerated object only while the 8-bit enumerated first
 * argument equals 2, and hides it otherwise.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class Check_DiagListItem3Union_Local_DiagnosisDep : AttributeDependency
  {
    /// <summary>
    /// This Method will be called when dependencies has been fired.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // A failed cast leaves this null, and the flag writes below then throw.
      var bitEnumDataObject = this.DataObject as EDDEnumerated16DataObject;

      var arg0 = _arguments[0] as EDDEnumerated8DataObject; // Enumerated
      var arg1 = _arguments[1] as EDDEnumerated16DataObject; // BitEnumeration

      calcInfo.RequireArgumentRefresh(arg1);
      calcInfo.CheckArgument(arg1);
      calcInfo.RequireArgumentRefresh(arg0);
      calcInfo.CheckArgument(arg0);

      // The test is an exact match. 2 shows the object, while 3, or 6 (which holds 2 as a bit),
      // hides it.
      if (arg0.Value == 2)
      {
        bitEnumDataObject.IsVisible = true;
        bitEnumDataObject.IsPrintable = true;
      }
      else
      {
        // Both flags always change together, so the object is never visible while unprintable.
        bitEnumDataObject.IsVisible = false;
        bitEnumDataObject.IsPrintable = false;
      }
    }
  }
}
