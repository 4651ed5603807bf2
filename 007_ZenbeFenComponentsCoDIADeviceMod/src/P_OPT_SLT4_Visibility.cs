/*
 * Shows, greys out or hides a parameter. GetVisibility checks three things in order. When
 * gs.IsDevice(0x26) is true it returns vs_Hide. Otherwise it returns vs_Disabled when calcInfo
 * reports the parameter as online, and vs_Enabled in all other cases. DoCalculate then turns that
 * result into the IsVisible and IsUserLevelHandlingFalse properties of the target.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utilities;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Communication.Infrastructure.SDD.Authorization;
using CoDIA.Extension.Frameworks.MethodsAndDependencies.ExceptionResultObjects;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants.Types;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.EDDType;
using System.Diagnostics;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Modules.Base;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_OPT_SLT4_Visibility : DeviceAttributeDependency
  {
    protected EnVisibility GetVisibility (CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel p_label = new FormatLabel(calcInfo);
      // The device test comes first, so on such a device the parameter stays hidden even when it
      // is online.
      if (gs.IsDevice(0x26))
      {
        return EnVisibility.vs_Hide;
      }
      // The online check is reached only when the device test is false. For example, an online
      // parameter on another device gives vs_Disabled.
      if (calcInfo.IsParameterOnline(target))
      {
        return EnVisibility.vs_Disabled;
      }
      return EnVisibility.vs_Enabled;
    }

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase p_target = DataObject as DataObjectBase;

      Log.Debug(this, "P_OPT_SLT4 / Visibility");

      EnVisibility visibility = GetVisibility(calcInfo, p_target);
      // vs_Enabled and vs_Disabled both leave the object visible. They differ only in
      // IsUserLevelHandlingFalse, which is false for enabled and true for disabled.
      switch (visibility)
      {
        case EnVisibility.vs_Enabled:
          {
            p_target.IsVisible = true;
            p_target.IsUserLevelHandlingFalse = false;
            break;
          }
        case EnVisibility.vs_Disabled:
          {
            p_target.IsVisible = true;
            p_target.IsUserLevelHandlingFalse = true;
            break;
          }
        // Hiding sets only IsVisible. IsUserLevelHandlingFalse keeps whatever value an earlier
        // calculation left.
        case EnVisibility.vs_Hide:
          {
            p_target.IsVisible = false;
            break;
          }
      }

    }
  }
}
