/*
 * Implements an offline forward rule that copies the float value of the attached parameter into
 * its single argument whenever that value changes, but only while the parameter is offline and no
 * upload, download or restore is active.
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
  public class SB_UpperRestrictedArea_1_OfflineDep : FarValueDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
      
      // The target is the first entry of _arguments. If it is not an EDDFloatDataObject, the cast
      // gives null and the assignment throws.
      EDDFloatDataObject SB_HighBlockDistance = _arguments[0] as EDDFloatDataObject;

      (DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_HighBlockDistance_1");
      // If any of the three conditions fails, the write is skipped, so values set by a transfer or
      // restore are left untouched by this rule.
      if (!calcInfo.IsParameterOnline(self) && !IsUpOrDownloadActive() && !IsRestoreActive())
      {
        if (calcInfo.Reason.ValueChanged)
        {
          SB_HighBlockDistance.Value = self.Value;
        }
      }
    }
    #endregion
  }
}
