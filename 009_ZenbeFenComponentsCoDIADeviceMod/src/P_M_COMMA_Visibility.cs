/*
 * Decides whether the P_M_COMMA parameter of one math instance is shown. GetVisibility reads
 * P_M_FCTN and P_M_RESULT for the instance given by the target's LocalInstanceNumber. DoCalculate
 * maps the returned visibility onto the target's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.UnitValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.UnitValue;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_M_COMMA_Visibility : DeviceAttributeDependency
  {
    #region Visibility Skript:
    /// <summary>
    /// Uses two nested switches. Only the six listed math modes pass the first, and of those only
    /// an instant value, counter or efficiency result gives vs_Enabled. Every other mode or result
    /// gives vs_Hide, and for other modes P_M_RESULT is not read at all. For example, math_Mass
    /// with mres_Counter is enabled, while math_Mass with any other result is hidden.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel lbl = new FormatLabel(calcInfo);

      switch ((EN_MathMode_List.Items)gs.GetValueEnum8("P_M_FCTN", (ushort)(target.LocalInstanceNumber)))
      {
        case EN_MathMode_List.Items.math_Formula:
        case EN_MathMode_List.Items.math_Energy:
        case EN_MathMode_List.Items.math_Mass:
        case EN_MathMode_List.Items.math_Density:
        case EN_MathMode_List.Items.math_Enthalpy:
        case EN_MathMode_List.Items.math_Mass_dpFlow:
          switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)(target.LocalInstanceNumber)))
          {
          case EN_MathResult_List.Items.mres_InstantValue:
          case EN_MathResult_List.Items.mres_Counter:
          case EN_MathResult_List.Items.mres_Efficiency:
            return EnVisibility.vs_Enabled;
          default:
            return EnVisibility.vs_Hide;
          }
        default:
          return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      // The LocalInstanceNumber of this object selects which instance's P_M_FCTN and P_M_RESULT
      // decide its visibility.
      DataObjectBase _calculatedDO = this.DataObject as DataObjectBase;
      var _selectDO = this.DataObject;
      Log.Debug(this, "P_M_COMMA / Visibility");
      switch (GetVisibility(calcInfo, _calculatedDO))
      {
        // Enabled and Disabled differ only in IsUserLevelHandlingFalse; both keep the parameter
        // visible and printable.
        case EnVisibility.vs_Enabled:
          _calculatedDO.IsVisible = true;
          _calculatedDO.IsPrintable = true;
          _calculatedDO.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          _calculatedDO.IsVisible = true;
          _calculatedDO.IsPrintable = true;
          _calculatedDO.IsUserLevelHandlingFalse = true;
          break;
        // Hiding clears only the visible and printable flags; IsUserLevelHandlingFalse keeps
        // whatever value an earlier run left.
        case EnVisibility.vs_Hide:
          _calculatedDO.IsVisible = false;
          _calculatedDO.IsPrintable = false;
          break;
      }
      return;
    }


    #endregion


  }
}
