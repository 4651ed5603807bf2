// Copied from part 024 (src/SILProof_AnalogPathTestResult_1_GlobalDep.cs): SILProof_AnalogPathTestResult_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  public class SILProof_AnalogPathTestResult_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Shows the test result only when the first argument holds one of two enumeration codes. Every
    /// other value hides it and removes it from printing.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = this.DataObject as EDDEnumerated16DataObject;
      var argument0 = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this,"IsVisible Dependency: IsSILProcedureCOrD");
      calcInfo.CheckArgument(argument0);

      // The two codes are compared against the raw enumeration value, not against its description.
      if (argument0.Value == 2122 || argument0.Value == 2782)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
      }
      // Visibility and printability are reported together under "Validity".
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
}
