/*
 * Supplies the display text for each choice of the D_GROUP enumeration. DoCalculate takes the full
 * item list of the enumeration it is attached to and asks GetItemText for a text per item value.
 * It hands the resulting array back through SetItemDescription. The automatic choice gets a fixed
 * localized resource text. Each of the ten group choices is labelled from the current value of its
 * own BV_GP_NAME argument, so the list follows whatever names those ten objects hold.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Basic;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Field: D_GROUP
  /// Attribute: Choice Text
  /// </summary>
  public class P_D_GROUP_ChoiceText : DeviceAttributeDependency
  {
    /// <summary>
    /// Picks the label by casting value to EN_ChangeGroup_List.Items. cgrp_Group_N reads
    /// BV_GP_NAME_N, so a value that casts to cgrp_Group_3 gets its text from BV_GP_NAME_3.Value. A
    /// value outside the automatic choice and groups 0 to 9 returns null.
    /// </summary>
    protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target, EDDStringEUCDataObject BV_GP_NAME_0, EDDStringEUCDataObject BV_GP_NAME_1, EDDStringEUCDataObject BV_GP_NAME_2, EDDStringEUCDataObject BV_GP_NAME_3, EDDStringEUCDataObject BV_GP_NAME_4, EDDStringEUCDataObject BV_GP_NAME_5, EDDStringEUCDataObject BV_GP_NAME_6, EDDStringEUCDataObject BV_GP_NAME_7, EDDStringEUCDataObject BV_GP_NAME_8, EDDStringEUCDataObject BV_GP_NAME_9)
    {
      LocalizedString text = null;
      switch ((EN_ChangeGroup_List.Items) value)
      {
        case EN_ChangeGroup_List.Items.cgrp_Automatic:
          text = new LocalizedString("DeviceModelResources", "TXT_NEXT_GROUP", "065b7299-b328-495f-bff2-afb490579512", "", "-");
          break;
        // Each group case must pass on the name object with the same number; pairing a case with
        // another argument would label that choice with a different group's name.
        case EN_ChangeGroup_List.Items.cgrp_Group_0:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_0.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_1:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_1.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_2:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_2.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_3:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_3.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_4:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_4.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_5:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_5.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_6:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_6.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_7:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_7.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_8:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_8.Value);
          break;
        case EN_ChangeGroup_List.Items.cgrp_Group_9:
          text = gs.GetChoiceTextFromValue(BV_GP_NAME_9.Value);
          break;
        default:
          return null;
      }
      return text;
    }

    /// <summary>
    /// Do calculate the value and props the object will get back to the user interface
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      // The calculated object is the enumeration itself, and its item list decides how many
      // descriptions are built.
      EDDEnumerated8DataObject BV_D_GROUP = this.DataObject as EDDEnumerated8DataObject;
      // Arguments 0 to 9 are read in order as the names for groups 0 to 9, and GetItemText depends
      // on that pairing.
      EDDStringEUCDataObject BV_GP_NAME_0 = _arguments[0] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_1 = _arguments[1] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_2 = _arguments[2] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_3 = _arguments[3] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_4 = _arguments[4] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_5 = _arguments[5] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_6 = _arguments[6] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_7 = _arguments[7] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_8 = _arguments[8] as EDDStringEUCDataObject;
      EDDStringEUCDataObject BV_GP_NAME_9 = _arguments[9] as EDDStringEUCDataObject;
      FormatLabel label = new FormatLabel(calcInfo);
      // The complete list gives every item of the enumeration an entry. The array length equals
      // GlobalCount, so position i in the array matches item i when passed to SetItemDescription.
      EnumItemsList enumItems = new EnumItemsList(BV_D_GROUP.EnumList.GetCompleteList());
      LocalizedString[] itemDescriptions = new LocalizedString[enumItems.GlobalCount];
      for (int i = 0; i < enumItems.GlobalCount; i++)
      {
        // For a value GetItemText does not know, the ?? keeps the array's current entry. On this
        // freshly created array that entry is null, so the item gets no text from this
        // calculation.
        itemDescriptions[i] = GetItemText((int) enumItems[i].Value, i, enumItems[i] as EnumListItem, BV_D_GROUP, BV_GP_NAME_0, BV_GP_NAME_1, BV_GP_NAME_2, BV_GP_NAME_3, BV_GP_NAME_4, BV_GP_NAME_5, BV_GP_NAME_6, BV_GP_NAME_7, BV_GP_NAME_8, BV_GP_NAME_9) ?? itemDescriptions[i];
      }
      BV_D_GROUP.SetItemDescription(itemDescriptions);
    }
  }
}
