/*
 * Builds the display text for each entry of an enumerated send-to selection list from configured
 * email and phone parameters. DoCalculate walks every item of the target's complete enum list and
 * hands each item's value to GetItemText. It collects the results into an array indexed by list
 * position. GetItemText maps an email item to one of the P_EM_ADR parameters and a phone item to
 * one of the P_TA_TEL parameters, then passes the string obtained for that parameter through
 * gs.GetChoiceTextFromValue. The finished array is applied to the target in one SetItemDescription
 * call at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.TextFormatting;
using CoDIA.Extension.Interfaces.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Visibility;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DisplayContext;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes.Units;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.PreDefinedDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes.PrimitiveDataTypes;
using EH.DeviceModel.DataAccess.DataObjects;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel;

/// <summary>
/// Attached as a DeviceAttributeDependency; its own work is writing per-item descriptions onto the
/// enumerated data object it is bound to.
/// </summary>
public class P_EM_M_A1_ChoiceText : DeviceAttributeDependency
{
    /// <summary>
    /// Picks the parameter name from the item value alone; calcInfo, index, item and target are
    /// accepted, but the chosen text does not depend on them. The value is cast to
    /// EN_SendTo_List.Items, so an integer with no matching member falls through to default and
    /// yields null.
    /// </summary>
    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
    {
        EN_SendTo_List.Items enumValue = (EN_SendTo_List.Items)value;

        switch (enumValue)
        {
            // Email items are offset by one from their parameter names: to_Email_0 reads P_EM_ADR1
            // and to_Email_19 reads P_EM_ADR20, each with the second argument 0.
            case EN_SendTo_List.Items.to_Email_0:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1", 0));
            case EN_SendTo_List.Items.to_Email_1:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2", 0));
            case EN_SendTo_List.Items.to_Email_2:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3", 0));
            case EN_SendTo_List.Items.to_Email_3:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4", 0));
            case EN_SendTo_List.Items.to_Email_4:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5", 0));
            case EN_SendTo_List.Items.to_Email_5:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6", 0));
            case EN_SendTo_List.Items.to_Email_6:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7", 0));
            case EN_SendTo_List.Items.to_Email_7:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8", 0));
            case EN_SendTo_List.Items.to_Email_8:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9", 0));
            case EN_SendTo_List.Items.to_Email_9:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10", 0));
            case EN_SendTo_List.Items.to_Email_10:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11", 0));
            case EN_SendTo_List.Items.to_Email_11:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12", 0));
            case EN_SendTo_List.Items.to_Email_12:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13", 0));
            case EN_SendTo_List.Items.to_Email_13:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14", 0));
            case EN_SendTo_List.Items.to_Email_14:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15", 0));
            case EN_SendTo_List.Items.to_Email_15:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16", 0));
            case EN_SendTo_List.Items.to_Email_16:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17", 0));
            case EN_SendTo_List.Items.to_Email_17:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18", 0));
            case EN_SendTo_List.Items.to_Email_18:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19", 0));
            case EN_SendTo_List.Items.to_Email_19:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20", 0));
            // Phone items use two-digit parameter numbers offset by one: to_Telefon_0 reads
            // P_TA_TEL01, to_Telefon_9 reads P_TA_TEL10 and to_Telefon_19 reads P_TA_TEL20.
            case EN_SendTo_List.Items.to_Telefon_0:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01", 0));
            case EN_SendTo_List.Items.to_Telefon_1:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02", 0));
            case EN_SendTo_List.Items.to_Telefon_2:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03", 0));
            case EN_SendTo_List.Items.to_Telefon_3:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04", 0));
            case EN_SendTo_List.Items.to_Telefon_4:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05", 0));
            case EN_SendTo_List.Items.to_Telefon_5:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06", 0));
            case EN_SendTo_List.Items.to_Telefon_6:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07", 0));
            case EN_SendTo_List.Items.to_Telefon_7:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08", 0));
            case EN_SendTo_List.Items.to_Telefon_8:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09", 0));
            case EN_SendTo_List.Items.to_Telefon_9:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10", 0));
            case EN_SendTo_List.Items.to_Telefon_10:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11", 0));
            case EN_SendTo_List.Items.to_Telefon_11:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12", 0));
            case EN_SendTo_List.Items.to_Telefon_12:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13", 0));
            case EN_SendTo_List.Items.to_Telefon_13:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14", 0));
            case EN_SendTo_List.Items.to_Telefon_14:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15", 0));
            case EN_SendTo_List.Items.to_Telefon_15:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16", 0));
            case EN_SendTo_List.Items.to_Telefon_16:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17", 0));
            case EN_SendTo_List.Items.to_Telefon_17:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18", 0));
            case EN_SendTo_List.Items.to_Telefon_18:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19", 0));
            case EN_SendTo_List.Items.to_Telefon_19:
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20", 0));

            // to_Off and any unlisted value return null, so their slot in the description array is
            // never assigned and stays null.
            case EN_SendTo_List.Items.to_Off:
            default:
                return null;
        }
    }

    /// <summary>
    /// base.DoCalculate runs first. The description array is then pushed to the target only once,
    /// after every item has been visited.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        base.DoCalculate(calcInfo);
        // DataObject must be an EDDEnumerated8DataObject; otherwise the as-cast yields null and
        // the first access to target.EnumList throws.
        EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
        DataObjectBase selfTarget = DataObject;

        FormatLabel nf = new FormatLabel(calcInfo);

        // Uses the complete list from GetCompleteList, so every defined item gets a slot; a list
        // of 3 items gives array indices 0 to 2.
        EnumItemsList itemlist = new EnumItemsList(target.EnumList.GetCompleteList());
        LocalizedString[] _texts = new LocalizedString[itemlist.GlobalCount];
        for(int i=0;i<(int)itemlist.GlobalCount;i++)
        {
            // Position and value are kept apart: the text is chosen by itemlist[i].Value but
            // stored at index i, so the array follows list order even when item values are not
            // contiguous.
            LocalizedString text = GetItemText(calcInfo,(int)itemlist[i].Value,i,itemlist[i],target);
            if(text!=null)
            {
                _texts[i] = text;
            }
        }

        // One entry per list position, with null left in place for to_Off and any value
        // GetItemText does not map.
        target.SetItemDescription(_texts);

    }
}
