/*
 * Derives a float data object's unit and number formats from two enumerated arguments. The unit
 * text comes from the unit enumeration's current item. The mode value selects a format string that
 * is applied to both display and edit, and calcInfo.CheckAttribute is then called for each
 * affected attribute.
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
  public class SBS_NotFilteredDistance_1_GlobalDep : AttributeDependency
  {
    /// <summary>Performs the calulation of the attribute</summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject eopMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
      // The indices are fixed: index 0 is the mode and index 1 is the unit enumeration. The
      // configured argument list must match this order.
      EDDEnumerated16DataObject distLenUnitCode = _arguments[1] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(distLenUnitCode);
      var distLenUnit = distLenUnitCode.GetCurrentItem();

      // With no current item, the earlier Unit stays in place and an error naming the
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
      // For example, 33133 selects "6.1f", meaning width 6 with one decimal. Each higher code adds
      // one decimal, up to 33136.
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
				// Codes outside 33132 to 33136 leave the formats unchanged.
				default:
          break;
      }      
      // These run on every path, whether or not the switch matched.
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  }
}
