/*
 * Shows the P_M_COPY selector of a math instance only while that instance has a function set.
 * GetVisibility tests P_M_FCTN for the target's instance, and DoCalculate maps the result onto the
 * target's flags. The selector is kept out of printouts in every case.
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
  public class P_M_COPY_Visibility : DeviceAttributeDependency
  {
    #region Visibility Skript:
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel lbl = new FormatLabel(calcInfo);

      // Any non-zero P_M_FCTN for the instance given by the target's LocalInstanceNumber enables
      // the selector, and 0 hides it.
      if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) != 0)
        {
          return EnVisibility.vs_Enabled;
        }
      else
      {
        return EnVisibility.vs_Hide;
      }
    }


    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase _calculatedDO = this.DataObject as DataObjectBase;
      var _selectDO = this.DataObject;
      Log.Debug(this, "P_M_COPY / Visibility");
      switch (GetVisibility(calcInfo, _calculatedDO))
      {
        case EnVisibility.vs_Enabled:
          _calculatedDO.IsVisible = true;
          // Unlike the P_M_COMMA visibility, every branch here clears IsPrintable, including the
          // two visible ones.
          _calculatedDO.IsPrintable = false;
          _calculatedDO.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          _calculatedDO.IsVisible = true;
          _calculatedDO.IsPrintable = false;
          _calculatedDO.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          // Hiding leaves IsUserLevelHandlingFalse at the value an earlier run set.
          _calculatedDO.IsVisible = false;
          _calculatedDO.IsPrintable = false;
          break;
      }
      return;
    }


    #endregion


  }
}
