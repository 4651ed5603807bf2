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
  public class MA_ClearAlarm_3_GlobalDep : AttributeDependency
  {
    #region Methods reimplemented from Base class
    /// <summary>
    /// Calculates the attributes for the visibility and writability of the Clear Alarm parameter.
    /// </summary>
    /// <param name="calcInfo">Information about the current state of the calculation engine</param>
    public override void DoCalculate (CalcInfo calcInfo)
    {
      //--------------------------------
      //Parameter and Arguments Reference
      EDDEnumerated8DataObject isVisibleDO = DataObject as EDDEnumerated8DataObject; // Parameter
      // The first argument is the alarm latching setting.
      EDDEnumerated8DataObject value = _arguments[0] as EDDEnumerated8DataObject; // Argument
 
      // Writability is only ever cleared here, never restored, so an online parameter keeps
      // whatever writability it already had.
      if (!calcInfo.IsParameterOnline (isVisibleDO))
      {
         isVisibleDO.IsDeviceWritable = false;
       }     

      Log.Debug(this, "IsVisible Dependency: IsAlarmLatching");

      calcInfo.CheckArgument(value);

      // Only value 2 shows the command; every other latching value, including zero, hides it.
      if (value.Value == 2)
      {
        // Visibility does not depend on the online check above, so an offline command can still be
        // shown but not written.
        isVisibleDO.IsVisible = true;
        isVisibleDO.IsPrintable = true;
      }
      else
      {
        isVisibleDO.IsVisible = false;
        isVisibleDO.IsPrintable = false;
      }
      
      // Reported last so the engine sees the final visibility and writability.
      calcInfo.CheckAttribute(isVisibleDO, "Validity");
    }
    #endregion
  }
}
