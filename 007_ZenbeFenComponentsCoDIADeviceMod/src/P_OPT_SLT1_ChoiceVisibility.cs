/*
 * Decides which entries of the option-card choice list can be picked. GetItemVisibility maps each
 * entry value to a visibility. DoCalculate turns that into one validity flag per entry of the
 * complete enum list and stores the flags on the edited object. card_None and card_AI are always
 * offered. card_Hart is withheld when gs.IsDevice(0x26) is true, and every other value is
 * withheld.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_OPT_SLT1_ChoiceVisibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Only vs_Enabled and vs_Hide come back from here, and the target argument is not read.
    /// </summary>
    protected EnVisibility GetItemVisibility (int value, DataObjectBase target)
    {
      EN_OptCard_List.Items attr = (EN_OptCard_List.Items)value;

      switch (attr)
      {
        case EN_OptCard_List.Items.card_None:
        case EN_OptCard_List.Items.card_AI:
          {
            return EnVisibility.vs_Enabled;
          }

        case EN_OptCard_List.Items.card_Hart:
          {
            if (gs.IsDevice(0x26))
            {
              return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Enabled;
          }

        // Any value not named above, including numbers outside the enum's members after the int
        // cast, ends up hidden.
        default:
          {
            return EnVisibility.vs_Hide;
          }
      }
    }

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject p_dobj_VALUE = DataObject as EDDEnumerated8DataObject;
      DataObjectBase p_target = DataObject as DataObjectBase;

      Log.Debug(this, "P_OPT_SLT1 / ChoiceVisibility");

      
      // Index i in items and in validity refers to the same entry of the complete list. For
      // example, with entries card_None, card_AI, card_Hart in that order on a 0x26 device, the
      // flags are true, true, false.
      EnumItemsList items = new EnumItemsList(p_dobj_VALUE.EnumList.GetCompleteList());
      bool[] validity = new bool[p_dobj_VALUE.EnumList.GlobalCount];
      for (int i = 0; i < p_dobj_VALUE.EnumList.GlobalCount; i++)
      {
        // An entry counts as valid only when its visibility is exactly vs_Enabled.
        validity[i] = (GetItemVisibility((int)items[i].Value, p_dobj_VALUE) == EnVisibility.vs_Enabled);
      }
      p_dobj_VALUE.SetItemValidity(validity);
    }
  }
}
