using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.UsageContext;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  /// <summary>
  /// Dependency Class
  /// </summary>
  public class MA_AlarmAnyValue_3_GlobalDep : AttributeDependency
  {
    #region Methods reimplemented from Base class
    /// <summary>
    /// Calculates the attributes for the visibility of the Alarm Any Value parameter.
    /// </summary>
    /// <param name="calcInfo">Information about the current state of the calculation engine</param>
    public override void DoCalculate (CalcInfo calcInfo)
    {
      //--------------------------------
      //Parameter and Arguments Reference
      EDDEnumerated16DataObject isVisibleDO = DataObject as EDDEnumerated16DataObject; // Parameter
      // The first argument is the alarm enable setting; a cast failure leaves it null, which
      // reaches CheckArgument before any dereference.
      EDDEnumerated8DataObject value = _arguments[0] as EDDEnumerated8DataObject; // Argument

      Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");

      // Registers the argument with the calculation engine so this dependency is recalculated when
      // the enable setting changes.
      calcInfo.CheckArgument(value);

      // Any nonzero enable value counts as enabled; only zero hides the value setting.
      if (value.Value != 0)
      {
        // Visibility and printability always move together, so the printout matches the screen.
        isVisibleDO.IsVisible = true;
        isVisibleDO.IsPrintable = true;
      }
      else
      {
        isVisibleDO.IsVisible = false;
        isVisibleDO.IsPrintable = false;
      }
      
      // Reported after both attributes are set, so the engine sees the final state.
      calcInfo.CheckAttribute(isVisibleDO, "Validity");
    }
    #endregion
  }
}
