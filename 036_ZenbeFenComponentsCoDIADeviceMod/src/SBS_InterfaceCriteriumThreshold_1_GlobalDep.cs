/*
 * Shows or hides a float data object based on one measurement mode enumeration. IsVisible and
 * IsPrintable are set together and then checked as the "Validity" attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>An EDD Dependency that calculates the attribute values</summary>
  public class SBS_InterfaceCriteriumThreshold_1_GlobalDep : AttributeDependency
  {
    /// <summary>Performs the calulation of the attribute</summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterface");
      calcInfo.CheckArgument(measurementMode);
      // The object is visible only at 32938. Every other value, such as 32940, hides it.
      if (measurementMode.Value == 32938)
        {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
        }
      else
        {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
        }
      // Both branches reach this check, so "Validity" is reported on every call.
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
}
