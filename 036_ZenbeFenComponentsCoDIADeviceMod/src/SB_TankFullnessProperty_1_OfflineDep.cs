/*
 * Implements an offline rule on an enumerated parameter. When its value changes while offline and
 * outside upload, download or restore, the rule sets a float argument to 0 or 200 times a scale
 * factor and sets an enumerated argument to one of two codes. The factor comes from
 * OfflineCalculation.Convert_MM_To_Unit applied to the third argument's value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Frameworks.Extensible;
using CoDIA.Infrastructure.Frameworks.ExtensionManager;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Singletons;
using CoDIA.Extension.Frameworks.DataObjects.CachingMechanism;
using CoDIA.Services.TranslationService;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tables;
using CoDIA.Extension.Interfaces.Frameworks.Tables;
using CoDIA.Extension.DataTypes.BasicEnums;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Services.ViewService;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class SB_TankFullnessProperty_1_OfflineDep : FarValueDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
      EDDFloatDataObject SB_TankFullness =  _arguments[0] as EDDFloatDataObject;
      EDDEnumerated16DataObject SU_Length =  _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject PA_TankConfiguration =  _arguments[2] as EDDEnumerated16DataObject;
      
      // The factor is looked up on every call, before the guard, and it is 1 for any code that
      // Convert_MM_To_Unit does not list.
      OfflineCalculation offlineCalculation = new OfflineCalculation();
      float conversion = offlineCalculation.Convert_MM_To_Unit(PA_TankConfiguration.Value);

      if (!calcInfo.IsParameterOnline(self) && !IsUpOrDownloadActive() && !IsRestoreActive())
      {
        if (calcInfo.Reason.ValueChanged)
        {
          // Value 33021 gives 0 × factor, which is 0 for any factor, together with code 32967. Any
          // other value gives 200 × factor plus code 32987; for example, if the third argument
          // holds 1010, the result is 200 × 0.001 = 0.2.
          if (self.Value == 33021)
          {
            SB_TankFullness.Value = (float)(0 * conversion);
            SU_Length.Value = 32967;
          }
          else
          {
            SB_TankFullness.Value = (float)(200 * conversion);
            SU_Length.Value = 32987;
          }
        }
        //end_offline
      }
    }
    #endregion
  }
}
