/*
 * Implements an offline forward rule that runs when the attached enumerated parameter changes
 * while offline and no upload, download or restore is active. It sets its single argument to one
 * of two codes, chosen by the new value.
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
  public class SU_Length_1_OfflineDep : FarValueDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
      
      // The argument must be an EDDEnumerated16DataObject at position 0, or the as-cast gives null
      // and the writes below throw.
      EDDEnumerated16DataObject PA_LevelWithConversion = _arguments[0] as EDDEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(self) && !IsUpOrDownloadActive() && !IsRestoreActive())
      {
        // begin forward rule
        if (calcInfo.Reason.ValueChanged)
        {

          // Codes 1013 and 1019 select 33133, and codes 1010 and 1018 select 33136; these are the
          // same four codes the length conversions in OfflineCalculation recognise. Any other
          // value matches no case, so the argument keeps its current value.
          switch(self.Value) 
          {
            case 1013:
            case 1019:
              PA_LevelWithConversion.Value = 33133;
              break;            
            case 1010:
            case 1018:
              PA_LevelWithConversion.Value = 33136;
              break;
          }
        }
        // end forward rule
      }
    }
    #endregion
  }
}
