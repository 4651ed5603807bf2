/*
 * Fills in the display texts for the entries of an enumerated relay selection. DoCalculate walks
 * the complete enum list of its data object, asks GetItemText for a text per entry, and hands the
 * whole array to SetItemDescription in one call, so array positions must line up with list
 * positions. Relay entries get a formatted text keyed by a one-based number. The off entry and any
 * unmatched value get no text.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Managers.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Get good choice text for TA_RLY
	/// </summary>
    public class P_TA_RLY_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps a relay enum value to a formatted choice text by passing the relay's zero-based
        /// suffix plus one as the number: dout_Relay_0 gives 1, dout_Relay_4 gives 5, dout_Relay_11
        /// gives 12. The list item and the data object are passed through unchanged.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject val = target as EDDEnumerated8DataObject;
            LocalizedString st = null;
            switch ((EN_DigitalOutput_List.Items)value)
            {
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                    st = gs.GetFormatChoiceText(val, item, 1);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    st = gs.GetFormatChoiceText(val, item, 2);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                    st = gs.GetFormatChoiceText(val, item, 3);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                    st = gs.GetFormatChoiceText(val, item, 4);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                    st = gs.GetFormatChoiceText(val, item, 5);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    st = gs.GetFormatChoiceText(val, item, 6);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                    st = gs.GetFormatChoiceText(val, item, 7);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                    st = gs.GetFormatChoiceText(val, item, 8);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                    st = gs.GetFormatChoiceText(val, item, 9);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                    st = gs.GetFormatChoiceText(val, item, 10);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                    st = gs.GetFormatChoiceText(val, item, 11);
                    break;
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    st = gs.GetFormatChoiceText(val, item, 12);
                    break;
                // dout_Off and any value outside the twelve relay cases fall through with st still
                // null, so the caller leaves that description slot empty.
                case EN_DigitalOutput_List.Items.dout_Off:
                default:
                    break;
            }
            return st;
        }

        /// <summary>
        /// DoCalculate - sets the choice texts of the relay list
        /// </summary>
        /// <param name="calcInfo">Contains all neccessary informations for calculation of given DataObject</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            FormatLabel gs = new FormatLabel(calcInfo);

            // Wrapping the complete list supplies both the count that sizes the description array
            // and the entries read by index in the loop.
            EnumItemsList complete_list = new EnumItemsList(target.EnumList.GetCompleteList());
            LocalizedString[] description = new LocalizedString[complete_list.GlobalCount];

            for (int i = 0; i < complete_list.GlobalCount; i++)
            {
                LocalizedString st = GetItemText(calcInfo, (int)complete_list[i].Value, i, (EnumListItem)complete_list[i], target);

                // A null text is not stored, so description[i] keeps its default null. Index i
                // still matches complete_list[i], so later entries keep their positions.
                if (st != null)
                {
                    description[i] = st;
                }
            }

            target.SetItemDescription(description);
        }
    }
}
