/*
 * Builds the display text for each entry of an 8-bit enumerated choice list and hands the texts to
 * the bound data object. DoCalculate walks the complete item list and calls GetItemText once per
 * position. The item's numeric value selects a block: 1–20, 21–40, 41–60, 61–72, 73–172, and then
 * up to EN_AppChannels_List.Count. The position within that block selects which instance's stored
 * name becomes the text. Positions for which GetItemText returns null keep a null slot in the
 * array passed to SetItemDescription.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Enum;
using CoDIA.Extension.DataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_LIMIT_ChoiceText : DeviceAttributeDependency
    {     
        /// <summary>
        /// Get the text of every item
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item,  DataObjectBase target)
        {
            // The block is chosen from the item's value, but each block's instance offset is
            // computed from index, the item's position in the complete list.
            EDDEnumerated8DataObject valueDO = target as EDDEnumerated8DataObject;

            // A value of 0 gets no text from this rule, so its slot stays null.
            if (value == 0)
                return null; // is always available

            else if (value < 21)
            {
                // Positions 1–20 map to instances 0–19, so position 5 reads the DA_P_AX_NAME value
                // of instance 4.
                uint uIndex = (uint)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString(DA_P_AX_NAME.Name, (ushort)uIndex));
            }
            else if (value < 41)
            {
                uint uIndex = (uint)(index - 21);
                // Subtracting 21 restarts the count at 0 for this block, so position 21 reads the
                // P_AV_NAME value of instance 0.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)uIndex));
            }
            else if (value < 61)
            {
                uint uIndex = (uint)(index - 41);
                // Same scheme for the 41–60 block, where position 41 reads the P_D_NAME value of
                // instance 0.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)uIndex));
            }
            else if (value < 73)
            {
                uint uIndex = (uint)(index - 61);
                // This block covers 12 values (61–72), so position 61 reads the P_M_NAME value of
                // instance 0.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)uIndex));
            }
            else if (value < 173)
            {
                uint uIndex = (uint)(index - 73);
                // This block spans 100 values (73–172), so position 172 reads the P_LMT_NAME value
                // of instance 99.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)uIndex));
            }
            // NL1 and Ready
            else if (value < EN_AppChannels_List.Count)
            {
                // The +1 makes this block start at 1 rather than 0, so position 173 gives 1 and
                // position 175 gives 3. The result is passed to GetFormatChoiceText together with
                // the item, instead of being looked up as a name.
                uint uIndex = (uint)(index - 173 + 1);

                return gs.GetFormatChoiceText(valueDO, item, (int)(ushort)uIndex);
            }

            // Values at or beyond EN_AppChannels_List.Count get no text.
            return null;
        }
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject valueDO = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject as DataObjectBase;

            FormatLabel fmtLbl = new FormatLabel(calcInfo); 

            // Using the complete list, rather than only currently valid items, keeps each position
            // aligned with the array handed to SetItemDescription.
            EnumItemsList enumItemList = new EnumItemsList(valueDO.EnumList.GetCompleteList());

            // The array is sized to GlobalCount, and any position whose text is null keeps a null
            // slot.
            LocalizedString[] itemText = new LocalizedString[enumItemList.GlobalCount];

            for (int i = 0; i < enumItemList.GlobalCount; i++)
            {
                LocalizedString text = this.GetItemText(calcInfo, (int)enumItemList[i].Value, i, (EnumListItem)enumItemList[i], valueDO);
                if (text != null)
                    itemText[i] = text;                
            }
            // The whole array is applied in one call after every position has been evaluated.
            valueDO.SetItemDescription(itemText);
        }

    }
}
