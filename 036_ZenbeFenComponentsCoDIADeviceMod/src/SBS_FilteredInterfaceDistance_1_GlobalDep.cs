/*
 * Sets a float data object's unit, visibility and formats from three enumerated arguments. The
 * unit text is copied from the current item of the unit enumeration. The object is shown when the
 * measurement mode is one of two codes. The other mode enumeration selects one of five fixed
 * format strings. The steps run in that order, and each one ends with calcInfo.CheckAttribute on
 * the attributes it touched.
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
  public class SBS_FilteredInterfaceDistance_1_GlobalDep : AttributeDependency
  {
    /// <summary>Performs the calulation of the attribute</summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject eopMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject distLenUnitCode = _arguments[1] as EDDEnumerated16DataObject;
      // Fixed indices: 0 is the mode that picks the format, 1 is the unit enumeration, and 2 is
      // the mode that controls visibility.
      EDDEnumerated16DataObject measurementMode = _arguments[2] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(distLenUnitCode);
      var distLenUnit = distLenUnitCode.GetCurrentItem();

      // A null current item leaves Unit as it was and logs an error naming the enumeration's Tag.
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
      // The object is visible for 32940 or 32938 and hidden for every other value. For example,
      // 32939 hides it.
      if ((measurementMode.Value == 32940) || (measurementMode.Value == 32938))
        {
        // IsVisible and IsPrintable always move together.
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

      // The five codes map in order to zero through four decimals at width 6, so 33135 gives
      // "6.3f" for both formats.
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
				// An unmatched code leaves the earlier formats in place.
				default:
          break;
      }      
      calcInfo.CheckAttribute(dataObject, "DisplayFormat");
      calcInfo.CheckAttribute(dataObject, "EditFormat");
    }
  }
}
