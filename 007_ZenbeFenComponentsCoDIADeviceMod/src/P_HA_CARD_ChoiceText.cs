/*
 * Builds the display texts for the entries of an 8-bit enumerated choice list. DoCalculate walks
 * the complete enum list and calls GetItemText for each entry with that entry's list position. It
 * collects the results into an array that lines up with the list positions, then hands the whole
 * array to SetItemDescription. An entry with value 0 gets no text and keeps a null slot. Every
 * other entry gets text from gs.GetFormatChoiceText, formatted with its position as a ushort.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataValue.DataValueAdapter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes.CoDIAAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataValue;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /************************************************************************************************
     *
     * Header: V1.0
     * Name: P_HA_CARD_ChoiceText
     *
     ************************************************************************************************/
    public class P_HA_CARD_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// A null result tells the caller to leave that slot empty. For other values, the list
        /// index is passed on as the card number, not the item value. For example, an item at index
        /// 3 with value 4 leads to GetFormatChoiceText(param, item, 3).
        /// </summary>
        protected LocalizedString GetItemText(Int32 value, Int32 index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject thisParameter = target as EDDEnumerated8DataObject;
            if (value == 0)
            {
                //value ok for all connections
                return null;
            }
            else
            {
                ushort ioCard = (ushort)index;
                return gs.GetFormatChoiceText(thisParameter, item, ioCard);
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject thisParameter = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject;
            FormatLabel Format = new FormatLabel(calcInfo);

            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList itemList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(thisParameter.EnumList.GetCompleteList());
            // The array is sized by GlobalCount, the same bound as the loop, so slot i always
            // belongs to item i. Slots that are never assigned stay null.
            LocalizedString[] descriptions = new LocalizedString[itemList.GlobalCount];
            for (int i = 0; i < itemList.GlobalCount; i++)
            {
                LocalizedString tempString = GetItemText((int)itemList[i].Value, i, (EnumListItem)(object)itemList[i], thisParameter);
                // A new array slot is already null, so this test only skips a redundant
                // assignment.
                if (tempString != null)
                {
                    descriptions[i] = tempString;
                }
            }
            // The descriptions are pushed in a single call after every entry has been processed.
            thisParameter.SetItemDescription(descriptions);
        }
    }
}
