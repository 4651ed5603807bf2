/*
 * Decides which items of an 8-bit enumerated softkey choice stay selectable. DoCalculate runs the
 * base calculation, walks the complete enum item list of the bound EDDEnumerated8DataObject, asks
 * GetItemVisibility for each item's value and writes the resulting true/false mask back with
 * SetItemValidity. Some items depend on other parameter values such as P_OPT_FRNT, P_OPT_APP or
 * P_SC_GUARD.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_APP_SK3_ChoiceVisibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Maps one enum item value to a visibility; DoCalculate treats only vs_Enabled as valid, so
    /// vs_Hide marks the item invalid.
    /// </summary>
    protected EnVisibility GetItemVisibility (int value, DataObjectBase target)
    {
      switch (value)
      {
        case (int)EN_Softkey_List.Items.sk_RemoveUSBStick:
        case (int)EN_Softkey_List.Items.sk_Print:
        case (int)EN_Softkey_List.Items.sk_EventLog:
        case (int)EN_Softkey_List.Items.sk_History:
        case (int)EN_Softkey_List.Items.sk_Screenshot:
        case (int)EN_Softkey_List.Items.sk_Operation:
        case (int)EN_Softkey_List.Items.sk_Search:
        case (int)EN_Softkey_List.Items.sk_NextGroup:
        case (int)EN_Softkey_List.Items.sk_NotUsed:
          return EnVisibility.vs_Enabled;

        case (int)EN_Softkey_List.Items.sk_RemoveSD:
          // front_EX hides the SD removal key; front_Standard and any other or unknown housing
          // value keep it enabled.
          switch (gs.GetValueEnum8("P_OPT_FRNT", 0))
          {
            case (int) EN_Housing_List.Items.front_EX:
              return EnVisibility.vs_Hide;

            case (int) EN_Housing_List.Items.front_Standard:
            default:
              return EnVisibility.vs_Enabled;
          }

        case (int)EN_Softkey_List.Items.sk_ChangeLimit:
          // Shown only when P_LMT_CHNG equals the enabled item; any other value hides it.
          if (gs.GetValueEnum8("P_LMT_CHNG", 0) == (int) EN_Disable_Enable_List.Items.enabled)
            return EnVisibility.vs_Enabled;
          return EnVisibility.vs_Hide;

        case (int)EN_Softkey_List.Items.sk_DispAnalysis:
          // Any one of the four P_SA_MODE values above zero enables the key, e.g. MODE1 = 0 and
          // MODE3 = 2 gives enabled; all four at zero hides it.
          if (gs.GetValueEnum8("P_SA_MODE1", 0) > 0 ||
            gs.GetValueEnum8("P_SA_MODE2", 0) > 0 ||
            gs.GetValueEnum8("P_SA_MODE3", 0) > 0 ||
            gs.GetValueEnum8("P_SA_MODE4", 0) > 0)
            return EnVisibility.vs_Enabled;
          return EnVisibility.vs_Hide;

        case (int)EN_Softkey_List.Items.sk_Batch:
          // Only the two batch application variants enable the key; the other listed applications
          // and unknown values hide it.
          switch (gs.GetValueEnum8("P_OPT_APP", 0))
          {
            case (int) EN_Application_List.Items.app_Batch:
            case (int) EN_Application_List.Items.app_Telealarm_Batch:
              return EnVisibility.vs_Enabled;

            case (int) EN_Application_List.Items.app_None:
            case (int) EN_Application_List.Items.app_Telealarm:
            case (int) EN_Application_List.Items.app_Energy:
            case (int) EN_Application_List.Items.app_Energy_TeleAlarm:
            default:
              return EnVisibility.vs_Hide;
          }

        case (int)EN_Softkey_List.Items.sk_Login:
        case (int)EN_Softkey_List.Items.sk_Logout:
          // Login and logout share one rule: shown only for the Guard_RemovableInnerWalls guard
          // setting.
          if (gs.GetValueEnum8("P_SC_GUARD", 0) == (int) EN_Guard_List.Items.Guard_RemovableInnerWalls)
            return EnVisibility.vs_Enabled;
          return EnVisibility.vs_Hide;

        // Softkey values not listed in any case above are hidden.
        default:
          return EnVisibility.vs_Hide;
      }
    }

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate (calcInfo);
      EDDEnumerated8DataObject ddo = this.DataObject as EDDEnumerated8DataObject;
      var deviceModel = this.DataObject;
      Log.Debug(this, "P_APP_SK3 / ChoiceVisibility");
      EnumItemsList list = new EnumItemsList(ddo.EnumList.GetCompleteList());
      // list[i] and validMask[i] share one index, so the mask position of each item follows the
      // order of the complete list, and the loop reads GlobalCount entries from that list.
      bool[] validMask = new bool[ddo.EnumList.GlobalCount];
      for (int i = 0; i < ddo.EnumList.GlobalCount; i++)
      {
          validMask[i] = GetItemVisibility((int)list[i].Value, ddo) == EnVisibility.vs_Enabled;
      }
      // Validity is written as one whole mask after all items are checked.
      ddo.SetItemValidity(validMask);
    }
  }
}
