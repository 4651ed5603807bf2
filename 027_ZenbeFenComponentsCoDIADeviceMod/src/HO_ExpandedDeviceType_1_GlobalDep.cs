// Written for part 027 from HO_ExpandedDeviceType_1_GlobalDep of part 020 (_MergedEdd_HA_000011CC_0201_velleLia__prineLia_Pelvato_Temperature___1_.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using System;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.ErrorHandling.ExceptionHandling.ExceptionTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModel;
using CoDIA.Extension.Interfaces.Frameworks.UIProxy;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// The writable flag is cleared only while the parameter is not online. Nothing here sets it back
  /// to true, so it keeps any value set elsewhere once the parameter is online.
  /// </summary>
  public class HO_ExpandedDeviceType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
    
      if(!calcInfo.IsParameterOnline(depMpo))
      {
        depMpo.IsDeviceWritable=false;
      }
      }
    }
}
