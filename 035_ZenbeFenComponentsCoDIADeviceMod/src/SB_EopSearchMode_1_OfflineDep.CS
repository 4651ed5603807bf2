using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.DeviceApplicationModule;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x // Do not change namespace
{

   // shortDescription="PA 11-1558 0101 - EOP Search Mode"

   public class SB_EopSearchMode_1_OfflineDep : FarValueDependency
    {
      public override void DoCalculate( CalcInfo calcInfo)
      {
        EDDEnumerated16DataObject eopSearchMode = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject blockDistanceMeasModeOffline = _arguments[0] as EDDEnumerated16DataObject;

        if ( !calcInfo.IsParameterOnline( eopSearchMode ) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged == true )
        {  
            blockDistanceMeasModeOffline.Value = 308;
        }
      }
  }
}
