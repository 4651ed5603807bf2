/*
 * Keeps a parameter visible and editable. GetVisibility returns vs_Enabled with no condition, so
 * each DoCalculate sets IsVisible to true and IsUserLevelHandlingFalse to false on the target. The
 * switch maps all three EnVisibility values the same way the other visibility classes do. Changing
 * GetVisibility alone would therefore be enough to grey out or hide the parameter.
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
  public class P_P_LANG_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// The result depends on neither argument.
    /// </summary>
    protected EnVisibility GetVisibility (CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel p_label = new FormatLabel(calcInfo);
      return EnVisibility.vs_Enabled;
    }

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      // p_target comes from an as cast and is used without a null test, so DataObject must be a
      // DataObjectBase.
      DataObjectBase p_target = DataObject as DataObjectBase;

      Log.Debug(this, "P_P_LANG / Visibility");

      EnVisibility visibility = GetVisibility(calcInfo, p_target);
      switch (visibility)
      {
        case EnVisibility.vs_Enabled:
          {
            p_target.IsVisible = true;
            p_target.IsUserLevelHandlingFalse = false;
            break;
          }
        // A disabled result would keep the parameter shown but set IsUserLevelHandlingFalse to
        // true.
        case EnVisibility.vs_Disabled:
          {
            p_target.IsVisible = true;
            p_target.IsUserLevelHandlingFalse = true;
            break;
          }
        // Hiding would set only IsVisible, leaving the flag from the previous calculation as it
        // was.
        case EnVisibility.vs_Hide:
          {
            p_target.IsVisible = false;
            break;
          }
      }

    }
  }
}
