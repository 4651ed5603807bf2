// Copied from part 035 (src/SB_BlockDistanceMeasMode_1_OfflineDep.CS): the only part that holds it (not in the build, or internal there).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
  public class SB_BlockDistanceMeasMode_1_OfflineDep : FarValueDependency
    {
      public override void DoCalculate( CalcInfo calcInfo)
      {
        EDDEnumerated16DataObject variable = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject blockDistanceMeasModeOffline = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject tankHeight = _arguments[1] as EDDEnumerated16DataObject;

        if (!calcInfo.IsParameterOnline(variable) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged == true)
        {  
            blockDistanceMeasModeOffline.Value = 33046;
            tankHeight.Value = 308;
        }
      }

 }
}
