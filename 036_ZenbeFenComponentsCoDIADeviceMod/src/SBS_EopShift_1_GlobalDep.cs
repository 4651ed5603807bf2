/*
 * Sets a float data object's unit, visibility and formats from three enumerated arguments, in that
 * order. The unit text comes from the current item of the unit enumeration. The quick setup value
 * decides whether the object is shown and printed. The measurement mode value picks one of five
 * format strings. Each attribute group is passed to calcInfo.CheckAttribute right after it is set.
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
  public class SBS_EopShift_1_GlobalDep : AttributeDependency
  {
    /// <summary>Performs the calulation of the attribute</summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject eopMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject distLenUnitCode = _arguments[1] as EDDEnumerated16DataObject;
      // Index 0 holds the mode, index 1 the unit and index 2 the quick setup enumeration. The
      // argument list must keep this order because the indices are fixed.
      EDDEnumerated16DataObject feDevQuickSetup = _arguments[2] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(distLenUnitCode);
      var distLenUnit = distLenUnitCode.GetCurrentItem();

      // If the unit enumeration has no current item, Unit is left unchanged and an error with the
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

      Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");
      calcInfo.CheckArgument(feDevQuickSetup);
      // The object is hidden only when the value is exactly 33004. Any other value shows it.
      if (feDevQuickSetup.Value != 33004)
        {
        // IsVisible and IsPrintable are always set to the same value, and both are covered by the
        // single "Validity" check below.
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
        }
      else
        {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
        }
      calcInfo.CheckAttribute(dataObject, "Validity");

      calcInfo.CheckArgument(eopMeasurementMode);
      // Each step up from 33132 adds one decimal place: 33132 gives "6.0f" and 33136 gives "6.4f".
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
				// Other codes keep the existing formats. The checks after the switch still run.
				default:
          break;
      }      
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  }
}
