/*
 * Sets a float data object's unit and its display and edit formats from two enumerated arguments.
 * The unit text is copied from the current item of the second argument. The first argument's value
 * picks one of five fixed format strings. Each attribute is passed to calcInfo.CheckAttribute
 * after it is set.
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
  public class SBS_EopDistance_1_GlobalDep : AttributeDependency
  {
    /// <summary>Performs the calulation of the attribute</summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      // Arguments are read by position, so the dependency must list the mode enumeration at index
      // 0 and the unit enumeration at index 1.
      EDDEnumerated16DataObject eopMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject distLenUnitCode = _arguments[1] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(distLenUnitCode);
      var distLenUnit = distLenUnitCode.GetCurrentItem();

      // With no current item, Unit keeps its earlier value and only an error naming the
      // enumeration's Tag is logged.
      if (distLenUnit != null)
      {
        dataObject.Unit = distLenUnit.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + distLenUnitCode.Tag);
      }

      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");

      calcInfo.CheckArgument(eopMeasurementMode);
      // The five codes give width 6 with 0 to 4 decimals, one more for each code, so 33134 selects
      // "6.2f" for both formats.
      switch (eopMeasurementMode.Value)
			{
        case 33132:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				case 33133:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
        case 33134:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
        case 33135:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
        case 33136:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
				// An unlisted code leaves DisplayFormat and EditFormat as they were before this
				// call.
				default:
          break;
      }
      // These checks follow the switch and run on every path, including the default case.
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  }
}
