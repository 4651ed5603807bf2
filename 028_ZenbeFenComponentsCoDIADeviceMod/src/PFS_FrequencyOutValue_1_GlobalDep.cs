/*
 * Shows a float parameter only when the operating-mode selection in argument 1 equals 33307, after
 * first checking argument 0. Below 1 in argument 0, the parameter is just marked not applicable
 * and its visibility is left untouched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Logging;

  public class PFS_FrequencyOutValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDFloatDataObject;
      var dataObject00Actual = _arguments[00] as EDDU32DataObject;
      var dataObject01AFunctionBlocksUniformOperatingModesOperatingModeSelection = _arguments[01] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(dataObject00Actual);

      if (dataObject00Actual.Value >= 1)
      {
        dataObject.IsNotApplicable = false;
        Log.Debug(this,"IsVisible Dependency: IsPFSOperatingModeFrequency");
        calcInfo.CheckArgument(dataObject01AFunctionBlocksUniformOperatingModesOperatingModeSelection);
        // Visibility and printability are always set together, so any other selection code,
        // including 0, both hides the value and stops it being printed.
        if (dataObject01AFunctionBlocksUniformOperatingModesOperatingModeSelection.Value == 33307)
        {
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
        }
        else
        {
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
        }

        calcInfo.CheckAttribute(dataObject, "Validity");
      }
      else
      {
        dataObject.IsNotApplicable = true;
      }
    }
  }
}
