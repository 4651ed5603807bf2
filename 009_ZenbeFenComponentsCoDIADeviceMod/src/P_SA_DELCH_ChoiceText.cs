/*
 * Builds the display text of every choice in P_SA_DELCH. DoCalculate walks the complete enumerated
 * list, asks GetItemText for each entry and passes the resulting array to SetItemDescription.
 * Value 0 gets a localized please-select text. Values below 73 take their text from the name
 * parameters P_AX_NAME, P_AV_NAME, P_D_NAME and P_M_NAME. From 73 up to EN_AppChannels_List.Count,
 * the text comes from gs.GetFormatChoiceText with a channel number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_DELCH / ChoiceText
    // P_SA_DELCH_ChoiceText
    public class P_SA_DELCH_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The value decides which block applies, while the channel number is computed from the
        /// list position index.
        /// </summary>
        protected LocalizedString GetItemText(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;
            uint channelIndex;

            if(value ==  0)     // None
            {
                return new LocalizedString("DeviceModelResources", "TXT_PLEASE_SELECT", "27c83699-5c6c-4ce7-8592-a29533c173f3", "", "-", new object[0]);
            }
            
            // Values 1 to 20 read P_AX_NAME; position 1 maps to entry 0.
            if(value < 21)
            {
                channelIndex = (uint)(index - 1);

                string id1 = gs.GetValueString("P_AX_NAME", (ushort)channelIndex);
                return gs.GetChoiceTextFromValue(id1);
            }

            // Values 21 to 40 read P_AV_NAME, with position 21 mapping to entry 0.
            if(value < 41)
            {
                channelIndex = (uint)(index - 21);

                string id1 = gs.GetValueString("P_AV_NAME", (ushort)channelIndex);
                return gs.GetChoiceTextFromValue(id1);
            }

            // Values 41 to 60 read P_D_NAME, and values 61 to 72 below read P_M_NAME. Each block
            // subtracts its first position to get the entry.
            if(value < 61)
            {
                channelIndex = (uint)(index - 41);
                             
                string id1 = gs.GetValueString("P_D_NAME", (ushort)channelIndex);
                return gs.GetChoiceTextFromValue(id1);
            }

            if(value < 73)
            {
                channelIndex = (uint)(index - 61);
                             
                string id = gs.GetValueString("P_M_NAME", (ushort)channelIndex);
                return gs.GetChoiceTextFromValue(id);
            }

            // From 73 on the number is one-based: position 73 gives 1, and position 80 gives 8.
            if(value < 173)
            {
                channelIndex = (uint)(index - 73 + 1);
                           
                return gs.GetFormatChoiceText(dataObject, item, (ushort)channelIndex);          
            }

            // Values from 173 up to EN_AppChannels_List.Count restart at 1: position 173 gives 1.
            if(value < EN_AppChannels_List.Count)
            {
                channelIndex = (uint)(index - 173 + 1);
                   
                return gs.GetFormatChoiceText(dataObject, item, (ushort)channelIndex);          
            }
            
            // No text is produced for values at or beyond EN_AppChannels_List.Count.
            return null;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Load current list.

            EnumItemsList list = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // The array is sized to the list, so an entry whose text is null stays null in the
            // array handed to SetItemDescription.
            LocalizedString[] textList = new LocalizedString[list.GlobalCount];

            for(int index = 0; index < list.GlobalCount; index++)
            {
                LocalizedString text = GetItemText(calcInfo, (int)list[index].Value, index, (EnumListItem)list[index], dataObject);
                if(text != null)
                {
                    textList[index] = text;
                }
            }
            
            dataObject.SetItemDescription(textList);
        }
    }
}
