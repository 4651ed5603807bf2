/*
 * Builds the display text for each choice of an 8-bit enumerated data object. DoCalculate walks
 * every entry of the object's complete enum list and passes each entry's numeric value to
 * GetItemText. GetItemText maps an email or telephone choice to the text produced from a
 * configured address or number string. Choices that map to null keep an empty slot. The finished
 * array goes to SetItemDescription in the same order as the list.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Devices.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.Scalar;
using CoDIA.Extension.DataTypes.View;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Fdi.Interfaces.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ListAndArray;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency that rewrites the choice descriptions of the data object it is attached to, so
    /// each send-to entry can show a configured address or number.
    /// </summary>
    public class P_TARVRN01_ChoiceText : DeviceAttributeDependency
    {

        /// <summary>
        /// Returns the description for one enum value, or null when the value needs no text. Only
        /// value is read; the other parameters are accepted but not used here. Each email case
        /// reads a P_EM_ADRn string at instance 0 and each telephone case reads a P_TA_TELnn string
        /// at instance 0, then wraps that string through GetChoiceTextFromValue.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int    index, EnumListItem item, DataObjectBase target)

        { 
            // The raw int is cast to the enum type without a range check, so a value that matches
            // no named case reaches the default branch.
            switch ((EN_SendTo_List.Items)value)
                {
                      // The enum suffix is zero-based but the parameter suffix is one-based:
                      // to_Email_0 uses P_EM_ADR1 and to_Email_19 uses P_EM_ADR20. Keep this
                      // offset when adding entries.
                      case EN_SendTo_List.Items.to_Email_0:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1", 0));
                      case EN_SendTo_List.Items.to_Email_1:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2", 0));
                      case EN_SendTo_List.Items.to_Email_2:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3", 0));
                      case EN_SendTo_List.Items.to_Email_3:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4", 0));
                      case EN_SendTo_List.Items.to_Email_4:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5", 0));
                      case EN_SendTo_List.Items.to_Email_5:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6", 0));
                      case EN_SendTo_List.Items.to_Email_6:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7", 0));
                      case EN_SendTo_List.Items.to_Email_7:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8", 0));
                      case EN_SendTo_List.Items.to_Email_8:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9", 0));
                      case EN_SendTo_List.Items.to_Email_9:    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10", 0));
                      case EN_SendTo_List.Items.to_Email_10:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11", 0));
                      case EN_SendTo_List.Items.to_Email_11:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12", 0));
                      case EN_SendTo_List.Items.to_Email_12:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13", 0));
                      case EN_SendTo_List.Items.to_Email_13:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14", 0));
                      case EN_SendTo_List.Items.to_Email_14:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15", 0));
                      case EN_SendTo_List.Items.to_Email_15:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16", 0));
                      case EN_SendTo_List.Items.to_Email_16:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17", 0));
                      case EN_SendTo_List.Items.to_Email_17:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18", 0));
                      case EN_SendTo_List.Items.to_Email_18:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19", 0));
                      case EN_SendTo_List.Items.to_Email_19:   return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20", 0));
                      
                      // The telephone parameter names are zero-padded to two digits: to_Telefon_0
                      // uses P_TA_TEL01 and to_Telefon_9 uses P_TA_TEL10.
                      case EN_SendTo_List.Items.to_Telefon_0:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01", 0));
                      case EN_SendTo_List.Items.to_Telefon_1:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02", 0));
                      case EN_SendTo_List.Items.to_Telefon_2:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03", 0));
                      case EN_SendTo_List.Items.to_Telefon_3:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04", 0));
                      case EN_SendTo_List.Items.to_Telefon_4:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05", 0));
                      case EN_SendTo_List.Items.to_Telefon_5:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06", 0));
                      case EN_SendTo_List.Items.to_Telefon_6:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07", 0));
                      case EN_SendTo_List.Items.to_Telefon_7:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08", 0));
                      case EN_SendTo_List.Items.to_Telefon_8:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09", 0));
                      case EN_SendTo_List.Items.to_Telefon_9:  return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10", 0));
                      case EN_SendTo_List.Items.to_Telefon_10: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11", 0));
                      case EN_SendTo_List.Items.to_Telefon_11: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12", 0));
                      case EN_SendTo_List.Items.to_Telefon_12: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13", 0));
                      case EN_SendTo_List.Items.to_Telefon_13: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14", 0));
                      case EN_SendTo_List.Items.to_Telefon_14: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15", 0));
                      case EN_SendTo_List.Items.to_Telefon_15: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16", 0));
                      case EN_SendTo_List.Items.to_Telefon_16: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17", 0));
                      case EN_SendTo_List.Items.to_Telefon_17: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18", 0));
                      case EN_SendTo_List.Items.to_Telefon_18: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19", 0));
                      case EN_SendTo_List.Items.to_Telefon_19: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20", 0));
                      // to_Off and every unlisted value return null. DoCalculate then leaves that
                      // slot in the result array unset.
                      case EN_SendTo_List.Items.to_Off:
                      default:
                            return null;
                }
        }


        /// <summary>
        /// Recalculates all choice descriptions each time the dependency fires, so a changed
        /// address or number shows up on the next calculation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, before the descriptions are replaced.
            base.DoCalculate(calcInfo); 
            
            // The data object must be an EDDEnumerated8DataObject. If it is not, the as-cast gives
            // null and the EnumList access below throws.
            EDDEnumerated8DataObject   dieses = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase             calced = this.DataObject as DataObjectBase;
            
            FormatLabel dynlabel = new FormatLabel(calcInfo);

        
            // The complete list is used rather than only the currently valid entries, so every
            // choice gets a slot, including hidden ones.
            EnumItemsList global = new EnumItemsList(dieses.EnumList.GetCompleteList());
            // One slot per entry. LocalizedString is a reference type, so every slot starts as
            // null until the loop fills it.
            LocalizedString[] result = new LocalizedString[global.GlobalCount];

            for (int i = 0; i < global.GlobalCount; i++)
            {
                // The entry's Value, not its position i, selects the text. For example, an entry
                // whose value casts to to_Telefon_2 gets the text built from P_TA_TEL03, wherever
                // it sits in the list.
                LocalizedString txt = GetItemText(calcInfo, (int)global[i].Value, i, (object)global[i] as EnumListItem, dieses);
                // A null result is skipped, so that slot stays null in the array passed on.
                if (txt != null)
                {
                    result[i] = txt;
                }
            }

            // The whole array is handed over at once. Position i describes entry i of the complete
            // list.
            dieses.SetItemDescription(result);
        }
    }
}
