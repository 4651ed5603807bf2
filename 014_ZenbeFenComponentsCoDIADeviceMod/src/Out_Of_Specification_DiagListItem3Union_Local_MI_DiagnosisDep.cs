/*
 * Makes the dependent 16-bit enumerated object visible and printable only when the 8-bit
 * enumerated first argument is exactly 8, and hidden and unprintable in every other case.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : AttributeDependency
  {
    /// <summary>
    /// This Method will be called when dependencies has been fired.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // If this dependency's object is not an EDDEnumerated16DataObject, the cast yields null and
      // the writes below throw.
      var bitEnumDataObject = this.DataObject as EDDEnumerated16DataObject;

      var arg0 = _arguments[0] as EDDEnumerated8DataObject; // Enumerated
      var arg1 = _arguments[1] as EDDEnumerated16DataObject; // BitEnumeration

      calcInfo.RequireArgumentRefresh(arg1);
      calcInfo.CheckArgument(arg1);
      calcInfo.RequireArgumentRefresh(arg0);
      calcInfo.CheckArgument(arg0);

      // Equality only. 8 sets both flags, while 10, though it carries bit value 8, clears both of
      // them.
      if (arg0.Value == 8)
      {
        bitEnumDataObject.IsVisible = true;
        bitEnumDataObject.IsPrintable = true;
      }
      else
      {
        // Both flags receive one shared value, so the object cannot be printable while hidden or
        // the reverse.
        bitEnumDataObject.IsVisible = false;
        bitEnumDataObject.IsPrintable = false;
      }
    }
  }
}
