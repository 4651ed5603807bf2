/*
 * Shows or hides a float data object depending on a single measurement mode enumeration. IsVisible
 * and IsPrintable are set together and then reported to calcInfo as the "Validity" attribute.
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
  public class SBS_FilteredCapacity_1_GlobalDep : AttributeDependency
  {
    /// <summary>Performs the calulation of the attribute</summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
      calcInfo.CheckArgument(measurementMode);
      // Only the value 32940 makes the object visible and printable. Every other value, including
      // any unknown code, hides it.
      if (measurementMode.Value == 32940)
        {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
        }
      else
        {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
        }
      // Called on both branches, so the check runs whatever the mode is.
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
}
