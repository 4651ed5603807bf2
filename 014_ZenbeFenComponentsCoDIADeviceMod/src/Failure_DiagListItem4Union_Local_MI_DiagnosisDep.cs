/*
 * Makes the dependent 16-bit enumerated object visible and printable while the 8-bit enumerated
 * first argument is exactly 1, and hidden and unprintable otherwise.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : AttributeDependency
  {
    /// <summary>
    /// This Method will be called when dependencies has been fired.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // If the dependency's object is not an EDDEnumerated16DataObject, this is null and the
      // writes below throw.
      var bitEnumDataObject = this.DataObject as EDDEnumerated16DataObject;

      var arg0 = _arguments[0] as EDDEnumerated8DataObject; // Enumerated
      var arg1 = _arguments[1] as EDDEnumerated16DataObject; // BitEnumeration

      calcInfo.RequireArgumentRefresh(arg1);
      calcInfo.CheckArgument(arg1);
      calcInfo.RequireArgumentRefresh(arg0);
      calcInfo.CheckArgument(arg0);

      // Only equality counts. 1 sets both flags, while 5, though it includes bit value 1, clears
      // them.
      if (arg0.Value == 1)
      {
        bitEnumDataObject.IsVisible = true;
        bitEnumDataObject.IsPrintable = true;
      }
      else
      {
        // Both flags are given the same value, so printing follows visibility.
        bitEnumDataObject.IsVisible = false;
        bitEnumDataObject.IsPrintable = false;
      }
    }
  }
}
