/*
 * Decides which items of an eight-bit enumerated send-to choice list may be chosen. DoCalculate
 * copies the complete enum list and asks GetItemVisibility about each item in order. It then
 * passes a bool array to SetItemValidity, in which an entry is true only when its item came back
 * vs_Enabled. to_Off is always enabled. An e-mail item is enabled only when the string returned by
 * gs.GetValueString for its P_EM_ADR key is non-empty, and from to_Email_5 onward gs.IsDevice(47)
 * must also be true. Every other value is hidden, including each telephone member.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_MSGA1_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one numeric item value, cast to EN_SendTo_List.Items, to vs_Enabled or vs_Hide;
        /// these are the only two results.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // Any value outside the listed members falls to default. So a member added to
            // EN_SendTo_List.Items stays hidden until a case is added here.
            switch ((EN_SendTo_List.Items)(value))
            {
                // Off is selectable with no condition, so whenever to_Off is in the list, at least
                // that one choice stays valid.
                case (EN_SendTo_List.Items.to_Off):
                    return EnVisibility.vs_Enabled;
                // The first five e-mail items, to_Email_0 through to_Email_4, depend only on their
                // key. For example, an empty string for P_EM_ADR1 hides to_Email_0 and any
                // non-empty string enables it. The keys follow the same k+1 numbering as in the
                // ChoiceText classes.
                case (EN_SendTo_List.Items.to_Email_0):
                    if (gs.GetValueString("P_EM_ADR1", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_1):
                    if (gs.GetValueString("P_EM_ADR2", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_2):
                    if (gs.GetValueString("P_EM_ADR3", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_3):
                    if (gs.GetValueString("P_EM_ADR4", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_4):
                    if (gs.GetValueString("P_EM_ADR5", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // From to_Email_5 through to_Email_19, the item also needs gs.IsDevice(47).
                // Because && short-circuits, the key lookup is skipped when that call returns
                // false, and the item is hidden whatever P_EM_ADR6 holds.
                case (EN_SendTo_List.Items.to_Email_5):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR6", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_6):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR7", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_7):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR8", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_8):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR9", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_9):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR10", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // Same rule as to_Email_5: device check first, then a non-empty key. Here
                // to_Email_10 reads P_EM_ADR11.
                case (EN_SendTo_List.Items.to_Email_10):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR11", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_11):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR12", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_12):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR13", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_13):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR14", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_14):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR15", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_15):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR16", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_16):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR17", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_17):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR18", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_18):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR19", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_19):
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR20", 0).Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // No case lists any to_Telefon member, so all twenty telephone items are hidden,
                // as is any value matching no member. They therefore come out false in the flag
                // array.
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Rebuilds the full validity array on each run, so the result follows the current key
        /// strings and device check every time.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The bound object must be an EDDEnumerated8DataObject; for any other type data is
            // null, and its EnumList is read below.
            EDDEnumerated8DataObject data = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_EM_MSGA1 / ChoiceVisibility");

            ///////////////////////////////////////////////////////
            // ChoiceVisibility
            ///////////////////////////////////////////////////////
            EnumItemsList enumItemsList;            
            // The items come from a new EnumItemsList over GetCompleteList(). They are indexed in
            // the same order as the flags they produce.
            enumItemsList = new EnumItemsList(data.EnumList.GetCompleteList());
            // The array length and the loop bound come from data.EnumList.GlobalCount, while slot
            // i is filled from item i of enumItemsList. The two lists must therefore agree in size
            // and order.
            bool[] flagArray = new bool[data.EnumList.GlobalCount];
            for (int i = 0; i < data.EnumList.GlobalCount; i++)
            {                
                // Only vs_Enabled counts as valid, and vs_Hide gives false. For example, to_Off
                // gives true, and to_Email_5 gives false whenever gs.IsDevice(47) returns false.
                flagArray[i] = (this.GetItemVisibility((int)(enumItemsList[i].Value), data) == EnVisibility.vs_Enabled);
            }
            // All flags are applied in one call, after every item has been checked.
            data.SetItemValidity(flagArray);
        }

    }
}
