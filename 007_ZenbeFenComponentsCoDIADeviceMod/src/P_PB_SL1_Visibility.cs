/*
 * Shows or hides a parameter according to the value of another enumerated parameter, passed as the
 * first dependency argument. DoCalculate fetches and checks that argument. It returns without
 * changes when calcInfo.available is false. Otherwise it maps the result of GetVisibility onto
 * IsVisible and IsUserLevelHandlingFalse of the target. GetVisibility enables the parameter for
 * ten list values: the one to four channel AIPA and AOPA entries, plus mio_8DI and mio_8DO. It
 * hides the parameter for every other value.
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
  public class P_PB_SL1_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Only vs_Enabled or vs_Hide is returned, and neither calcInfo nor target changes the outcome.
    /// </summary>
    protected EnVisibility GetVisibility (CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
    {
      FormatLabel p_label = new FormatLabel(calcInfo);
      // A value outside the enum's named members matches no case label and ends at the vs_Hide
      // return after the switch.
      EN_DPMasterInOut_List.Items p_mio = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;
      switch (p_mio)
      {
        case EN_DPMasterInOut_List.Items.mio_1AIPA:
        case EN_DPMasterInOut_List.Items.mio_2AIPA:
        case EN_DPMasterInOut_List.Items.mio_3AIPA:
        case EN_DPMasterInOut_List.Items.mio_4AIPA:
        case EN_DPMasterInOut_List.Items.mio_8DI:
        case EN_DPMasterInOut_List.Items.mio_1AOPA:
        case EN_DPMasterInOut_List.Items.mio_2AOPA:
        case EN_DPMasterInOut_List.Items.mio_3AOPA:
        case EN_DPMasterInOut_List.Items.mio_4AOPA:
        case EN_DPMasterInOut_List.Items.mio_8DO:
          {
            return EnVisibility.vs_Enabled;
          }
      }
      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase p_target = DataObject as DataObjectBase;
      // The controlling parameter comes from the dependency's argument list and must be at index
      // 0.
      EDDEnumerated8DataObject p_dobj_BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(p_dobj_BV_PB_INOUT);
      // When the argument is not available, the method returns before logging, and the target
      // keeps its previous visibility.
      if (!calcInfo.available)
      {
        return;
      }
      Log.Debug(this, "P_PB_SL1 / Visibility");

      // For example, mio_2AIPA yields vs_Enabled, so the target becomes visible with
      // IsUserLevelHandlingFalse set to false.
      EnVisibility visibility = GetVisibility(calcInfo, p_target, p_dobj_BV_PB_INOUT);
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
        case EnVisibility.vs_Hide:
          {
            p_target.IsVisible = false;
            break;
          }
      }

    }
  }
}
