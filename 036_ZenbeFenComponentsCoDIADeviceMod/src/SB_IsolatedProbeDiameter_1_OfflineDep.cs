/*
 * Implements an offline forward rule on a float parameter. When its value changes while it is
 * offline and no transfer or restore is running, the rule writes to two of its three arguments:
 * the first receives the second argument's value, and the third receives the attached parameter's
 * own value.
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
  public class SB_IsolatedProbeDiameter_1_OfflineDep : FarValueDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
      
      // The arguments are identified by their position in _arguments. Each one must be an
      // EDDFloatDataObject, or the as-cast gives null and the writes below throw.
      EDDFloatDataObject SB_CodAxialExtension = _arguments[0] as EDDFloatDataObject;
      EDDFloatDataObject SB_ProbeTopWeight = _arguments[1] as EDDFloatDataObject;
      EDDFloatDataObject SB_ProbePitch = _arguments[2] as EDDFloatDataObject;

      if (!calcInfo.IsParameterOnline(self) && !IsUpOrDownloadActive() && !IsRestoreActive())
      {
        // begin forward rule
        if (calcInfo.Reason.ValueChanged)
        {
          // SB_ProbeTopWeight is only read here, and the attached parameter itself is never
          // written.
          SB_CodAxialExtension.Value = SB_ProbeTopWeight.Value;
          SB_ProbePitch.Value = self.Value;
        } // end forward rule
      }
    }
    #endregion
  }
}
