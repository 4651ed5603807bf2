// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  using CoDIA.BasicDataTypes;
  using CoDIA.Extension.DataTypes.UnitTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Logging;

  //SB_EcStatisticDownOutOfEchoWindow_1
  
  //SB_EcStatisticDownOutOfEchoWindow_1
  public class SB_EcStatisticDownOutOfEchoWindow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    #region Public methods
    /// <summary>
    /// Visibility follows the echo-statistics setting, and write access follows the
    /// write-protection code and whether the parameter is online.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
      EDDEnumerated16DataObject parameterEcStatistic = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject parameterWriteProtectionCode = _arguments[1] as EDDBitEnumerated16DataObject;

      // An offline parameter starts out not writable; the later block decides writability again.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      //===> IsVisible Dependency: IsEcStatisticOn
      Log.Debug(this, "IsVisible Dependency: IsEcStatisticOn");
      calcInfo.CheckArgument(parameterEcStatistic);
      // Only the value 0x80EE shows the parameter. Write access below does not depend on this
      // setting, so a hidden parameter can still be marked writable.
      if (parameterEcStatistic.Value == 0x80EE)//On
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

      //===> Parameter: SB_EcStatisticDownOutOfEchoWindow_1 is WriteProtected
      Log.Debug(this, "Parameter: SB_EcStatisticDownOutOfEchoWindow_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(parameterWriteProtectionCode);
      // Any of bits 0x0100, 0x0200, 0x0400 or 0x1000 locks the parameter. Otherwise, it is
      // writable only while online.
      if (
           ((parameterWriteProtectionCode.Value & 0x0100) != 0x0100)
           && ((parameterWriteProtectionCode.Value & 0x0400) != 0x0400)
           && ((parameterWriteProtectionCode.Value & 0x0200) != 0x0200)
           && ((parameterWriteProtectionCode.Value & 0x1000) != 0x1000)
         )
      {        {
          if (!calcInfo.IsParameterOnline(dataObject))
          {
            dataObject.IsDeviceWritable = false;
          }
          else
          {
            dataObject.IsDeviceWritable = true;
          }
        }      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  #endregion
  }
}
