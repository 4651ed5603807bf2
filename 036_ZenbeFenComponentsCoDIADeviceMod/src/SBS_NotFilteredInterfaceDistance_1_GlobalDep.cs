/*
 * Sets a float data object's unit, visibility and number formats from three enumerated arguments.
 * The unit is copied from the current item of the unit enumeration. Visibility depends on whether
 * the measurement mode is one of two codes. The format string is chosen from five fixed options by
 * the other mode value. Each step ends by calling calcInfo.CheckAttribute for the attributes it
 * set.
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
  public class SBS_NotFilteredInterfaceDistance_1_GlobalDep : AttributeDependency
  {
    /// <summary>Performs the calulation of the attribute</summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject eopMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject distLenUnitCode = _arguments[1] as EDDEnumerated16DataObject;
      // The positions are fixed: 0 is the format mode, 1 is the unit enumeration, and 2 is the
      // visibility mode.
      EDDEnumerated16DataObject measurementMode = _arguments[2] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(distLenUnitCode);
      var distLenUnit = distLenUnitCode.GetCurrentItem();

      // A missing current item leaves Unit unchanged and logs an error with the enumeration's Tag.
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

      Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
      calcInfo.CheckArgument(measurementMode);
      // The object is shown for 32940 or 32938. Any other value hides it and stops it from
      // printing.
      if ((measurementMode.Value == 32940) || (measurementMode.Value == 32938))
        {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
        }
      else
        {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
        }
      // A single "Validity" check covers both IsVisible and IsPrintable, and it is reached from
      // either branch.
      calcInfo.CheckAttribute(dataObject, "Validity");

      calcInfo.CheckArgument(eopMeasurementMode);
      
      // Width stays at 6 while the decimals go from 0 to 4 across 33132 to 33136. For example,
      // 33136 gives "6.4f".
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
				// Unmatched codes keep the formats that were set before this call.
				default:
          break;
      }      
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  }
}
