/*
 * Builds localized display texts for every entry of an 8-bit enumeration data object. DoCalculate
 * walks the complete enum list and asks GetItemText for one text per entry. GetItemText sorts each
 * entry by its numeric value into consecutive bands: 1–20, 21–40, 41–60, 61–72, 73–172, and
 * higher. For each band it takes the text from that band's name parameter. Entries for which
 * GetItemText returns null leave their slot null in the array passed to SetItemDescription.
 */
using PRI.DevInterface.CoDIA.Ext.EDDBasicTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Windows.Forms;
using CoDIA.Extension.EDDDataTypes.List;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_PRESS_ChoiceText : DeviceAttributeDependency
    {

        /// <summary>
        /// The bands are tested in order against exclusive upper limits, so the first matching
        /// else-if wins. The band is chosen by value, but the instance number used for the name
        /// lookup comes from index, the item's position in the complete list. For example, value 25
        /// at position 24 reads P_AV_NAME instance 3.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index,
           EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject obj = target as EDDEnumerated8DataObject;

            ushort index16;
            // Value 0 gets no text at all.
            if (value == (int)0)
            {
                return null;
            }
            else if (value < (int)21)
            {
                index16 = (ushort)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", index16));
            }
            else if (value < (int)41)
            {
                index16 = (ushort)(index - 21);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", index16));
            }
            else if (value < (int)61)
            {
                index16 = (ushort)(index - 41);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", index16));
            }
            else if (value < (int)73)
            {
                index16 = (ushort)(index - 61);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", index16));
            }
            else if (value < (int)173)
            {
                index16 = (ushort)(index - 73);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", index16));
            }
            else
            {
                // For values of 173 and above, a text is produced only while the value stays below
                // the entry count of EN_AppChannels_List. The number handed to GetFormatChoiceText
                // is the position minus 172, so position 173 yields 1.
                int leng = EN_AppChannels_List.Count;
                if (value < leng)
                {
                    index16 = (ushort)(index - 173 + 1);
                    return gs.GetFormatChoiceText(obj, item, (int)index16);
                }
                else
                {
                    return null;
                }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase source = this.DataObject;

            //switch to local language
            FormatLabel fm = new FormatLabel(calcInfo);

            EnumItemsList items = new EnumItemsList(obj.EnumList.GetCompleteList());
            LocalizedString[] newChoices = new LocalizedString[items.GlobalCount];
            // Array slot i matches position i of the complete list, so every text lands at the
            // same position SetItemDescription sees.
            for (int i = 0; i < items.GlobalCount; i++)
            {
                LocalizedString newText = GetItemText(calcInfo, (int)items[i].Value, i, items[i], obj);
                if (newText != null)
                {
                    newChoices[i] = newText;
                }
            }
            obj.SetItemDescription(newChoices);
           
        }
    }
}
