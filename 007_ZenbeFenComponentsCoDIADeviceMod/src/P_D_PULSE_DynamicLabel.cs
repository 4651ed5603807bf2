/*
 * Sets the label of the D_PULSE value according to the chosen time factor. DoCalculate checks the
 * D_FACTM and D_SIGNAL arguments and returns early if either is unavailable. Otherwise it calls
 * SetLabel, which rewrites the label only while the digital function is dfct_QuantityFromTime.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Basic;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Field: D_PULSE
  /// Attribute: Dynamic Label
  /// </summary>
  public class P_D_PULSE_DynamicLabel : DeviceAttributeDependency
  {
    /// <summary>
    /// Builds its FormatLabel from the inherited _calcInfo field rather than from a parameter. For
    /// dfct_QuantityFromTime the factor picks the text: qft_Hours gives the one-hour text, while
    /// qft_Seconds and any other factor give the one-second text. For every other function the
    /// label is left as it was.
    /// </summary>
    protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_D_FACTM, EDDEnumerated8DataObject BV_D_SIGNAL)
    {
      FormatLabel label = new FormatLabel(_calcInfo);
      switch ((EN_DigFunction_List.Items) BV_D_SIGNAL.Value)
      {
        case EN_DigFunction_List.Items.dfct_QuantityFromTime:
          switch ((EN_QFT_Factor_List.Items) BV_D_FACTM.Value)
          {
            case EN_QFT_Factor_List.Items.qft_Seconds:
            // The default case shares the seconds branch, so an unexpected factor value still gets
            // the one-second label.
            default:
              LocalizedString text0 = new LocalizedString("DeviceModelResources", "TXT_ONE_SECOND", "23f3d776-c7d5-4be9-a6ff-572c1ad383d9", "", "-");
              label.ReplaceText(target, text0);
              break;
            case EN_QFT_Factor_List.Items.qft_Hours:
              LocalizedString text1 = new LocalizedString("DeviceModelResources", "TXT_ONE_HOUR", "5bbff686-dfd5-41cc-9de4-da752ae30976", "", "-");
              label.ReplaceText(target, text1);
              break;
          }
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Do calculate the value and props the object will get back to the user interface
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      KFloat32DataObject BV_D_PULSE = this.DataObject as KFloat32DataObject;
      EDDEnumerated8DataObject BV_D_FACTM = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_SIGNAL = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_D_FACTM as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      calcInfo.CheckArgument(BV_D_SIGNAL as IDataObjectBase);
      if (!calcInfo.available)
      {
        return;
      }
      // The float object itself is the label target; the two enumerations only decide which text
      // it gets.
      SetLabel(BV_D_PULSE, BV_D_FACTM, BV_D_SIGNAL);
    }
  }
}
