/*
 * Copies the dependent 16-bit enumerated object's value into each of its eight arguments. Data
 * here flows out from this object to the arguments, the reverse of the visibility dependencies,
 * which only read their arguments.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class SPV_DiagListItem3Union_1_DiagnosisDep : FarValueDependency
  {
    /// <summary>
    /// This Method will be called when dependencies has been fired.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // If this object is not an EDDEnumerated16DataObject, the cast yields null and reading its
      // Value below throws.
      var counter1DataObject = this.DataObject as EDDEnumerated16DataObject;

      // Indexes 0 to 7 must each hold an EDDEnumerated16DataObject. A failed cast gives null, and
      // the assignment to it below throws.
      var arg0 = _arguments[0] as EDDEnumerated16DataObject;
      var arg1 = _arguments[1] as EDDEnumerated16DataObject;
      var arg2 = _arguments[2] as EDDEnumerated16DataObject;
      var arg3 = _arguments[3] as EDDEnumerated16DataObject;
      var arg4 = _arguments[4] as EDDEnumerated16DataObject;
      var arg5 = _arguments[5] as EDDEnumerated16DataObject;
      var arg6 = _arguments[6] as EDDEnumerated16DataObject;
      var arg7 = _arguments[7] as EDDEnumerated16DataObject;

      // For example, if this object holds 5, all eight arguments are set to 5, in index order from
      // 0 to 7.
      arg0.Value = counter1DataObject.Value;
      arg1.Value = counter1DataObject.Value;
      arg2.Value = counter1DataObject.Value;
      arg3.Value = counter1DataObject.Value;
      arg4.Value = counter1DataObject.Value;
      arg5.Value = counter1DataObject.Value;
      arg6.Value = counter1DataObject.Value;
      arg7.Value = counter1DataObject.Value;
    }
  }
}
