/*
 * Sets which math-mode choices can be selected. DoCalculate copies the complete enumeration list
 * of the data object and asks GetItemVisibility about each item's value, using the application
 * option from the first argument. It then hands one flag per item to SetItemValidity. A flag is
 * true only for vs_Enabled. Nothing is changed when the argument is missing or unavailable.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen.Components.CoDIA.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_M_FCTN_ChoiceVisibility : DeviceAttributeDependency
  {
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
    {
      switch ((EN_MathMode_List.Items)value)
      {
        case EN_MathMode_List.Items.math_Off:
          return EnVisibility.vs_Enabled;

        case EN_MathMode_List.Items.math_Formula:
          if (BV_OPT_APP.Value != 0)
          {
            return EnVisibility.vs_Enabled;
          }
          else
          {
            return EnVisibility.vs_Hide;
          }

        // The four calculated modes are hidden whenever gs.IsDevice(38u) holds. Otherwise they are
        // enabled only for the two energy applications, and only on instances numbered below 8.
        // For example, instance 8 under app_Energy gets vs_Hide.
        case EN_MathMode_List.Items.math_Energy:
        case EN_MathMode_List.Items.math_Mass:
        case EN_MathMode_List.Items.math_Density:
        case EN_MathMode_List.Items.math_Enthalpy:
          if (gs.IsDevice(38u))
          {
            return EnVisibility.vs_Hide;
          }

          switch ((EN_Application_List.Items)BV_OPT_APP.Value)
          {
            case EN_Application_List.Items.app_Energy:
            case EN_Application_List.Items.app_Energy_TeleAlarm:
              if (target.LocalInstanceNumber < 8)
              {
                return EnVisibility.vs_Enabled;
              }
              return EnVisibility.vs_Hide;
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

      var BV_MATH_MODE = DataObject as EDDEnumerated8DataObject;
      var BV_OPT_APP  = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_OPT_APP);
      if (BV_OPT_APP == null || !calcInfo.available)
      {
        return;
      }

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_FCTN / ChoiceVisibility");

      var BV_MATH_MODE_EnumList = new EnumItemsList(BV_MATH_MODE.EnumList.GetCompleteList());

      // The flag array is sized by GlobalCount and filled in step with the complete item list, so
      // flag i belongs to item i. Hide and any other result both give false.
      var validity = new bool[BV_MATH_MODE.EnumList.GlobalCount];
      for (int i = 0; i < BV_MATH_MODE.EnumList.GlobalCount; i++)
      {
        validity[i] = GetItemVisibility((int)BV_MATH_MODE_EnumList[i].Value, BV_MATH_MODE, BV_OPT_APP) == EnVisibility.vs_Enabled;
      }

      BV_MATH_MODE.SetItemValidity(validity);
    }
  }
}
