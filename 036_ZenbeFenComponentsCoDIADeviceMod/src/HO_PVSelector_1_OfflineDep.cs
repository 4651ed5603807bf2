/*
 * Implements an offline forward rule that copies the value of the enumerated parameter it is
 * attached to into the first argument of the dependency whenever that value changes. The copy
 * happens only while the attached parameter is offline and no upload, download or restore is
 * running.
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
  public class HO_PVSelector_1_OfflineDep : FarValueDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
      
      // The target is the first entry of _arguments. If that entry is not an
      // EDDEnumerated16DataObject, the as-cast gives null and the assignment below throws.
      EDDEnumerated16DataObject HO_InputSelector = _arguments[0] as EDDEnumerated16DataObject;

      // find parameter
      (DataObject.Parent as DataObjectTreeNode).FindDataObject("CO_InputSelector_1");
      
      if (!calcInfo.IsParameterOnline(self) && !IsUpOrDownloadActive() && !IsRestoreActive())
      {
       // begin forward rule
        if (calcInfo.Reason.ValueChanged)
        {
         // The numeric code is copied unchanged, so the target receives exactly the same code, for
         // example 1013 stays 1013.
         HO_InputSelector.Value = self.Value;
       }// end forward rule
     }
    }
    #endregion
  }
}
