/*
 * Builds the display text for each choice of a P_LMT_CH enumeration. DoCalculate walks the
 * complete enum list, asks GetItemText for each entry and hands the collected texts to
 * SetItemDescription. GetItemText sorts an entry by its value into consecutive bands: analog
 * inputs, analog outputs, digital values, math results, limits, then communication values. The
 * upper bound of each band is a running sum of the list counts. For a named source it returns the
 * text for that source instance's name parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    public class P_LMT_CH_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns null for value 0 and for values at or above EN_AppChannels_List.Count. The band
        /// is chosen by value, while the instance within a band is computed from index, the entry's
        /// position in the complete list.
        /// </summary>
        protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo,
                                                                            int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item,
                                                                            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fm = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            if (value == 0)
                return null; // no choice means no name

            uint i;
            // 1..20 analog inputs
            if (value < EN_AX_CH_List.Count)
            {
                // Value 0 returned above, so the first band begins at index 1, and index - 1 maps
                // it to P_AX_NAME instance 0.
                i = (uint)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)i));
            }

            // 21..40 analog outputs
            if (value < (EN_AX_CH_List.Count + EN_AV_CH_List.Count))
            {
                // Each later band subtracts the sum of the counts before it. Index 21, the first
                // entry of the 21..40 band, gives P_AV_NAME instance 0 when EN_AX_CH_List.Count is
                // 21.
                i = (uint)(index - EN_AX_CH_List.Count);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)i));
            }

            // 41..60 digital values
            if (value < (EN_AX_CH_List.Count + EN_AV_CH_List.Count + EN_D_SIGNAL_List.Count))
            {
                i = (uint)(index - (EN_AX_CH_List.Count + EN_AV_CH_List.Count));
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)i));
            }

            // 61..72 math results
            if (value < (EN_AX_CH_List.Count + EN_AV_CH_List.Count + EN_D_SIGNAL_List.Count + EN_M_RESULT_List.Count))
            {
                i = (uint)(index - (EN_AX_CH_List.Count + EN_AV_CH_List.Count + EN_D_SIGNAL_List.Count));
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)i));
            }

            // 73..172 limits
            if (value < ZenbeFen.Components.CoDIA.DeviceModel.EN_LMT_CH_List.Count)
            {
                // With the four earlier counts adding up to 73, index 73, the first entry of the
                // 73..172 band, maps to P_LMT_NAME instance 0.
                i = (uint)(index - (EN_AX_CH_List.Count + EN_AV_CH_List.Count + EN_D_SIGNAL_List.Count + EN_M_RESULT_List.Count));
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)i));
            }


            // Communication values
            if (value < EN_AppChannels_List.Count)
            {
                // Unlike the name bands, this offset is 1-based. The first entry at
                // EN_LMT_CH_List.Count passes 1 to GetFormatChoiceText, together with the data
                // object and the enum item, instead of a name value.
                i = (uint)(index - ZenbeFen.Components.CoDIA.DeviceModel.EN_LMT_CH_List.Count) + 1;

                return gs.GetFormatChoiceText(fm, item, (int)i);
            }


            return null; // no change
        }



        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fm = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            FormatLabel FormLab = new FormatLabel(calcInfo);


            // The text array has one slot per entry of the complete list. Slots whose text comes
            // back null are never filled, so they stay null when passed to SetItemDescription.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList itemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(fm.EnumList.GetCompleteList());
            global::CoDIA.Infrastructure.Localization.LocalizedString[] itemText = new global::CoDIA.Infrastructure.Localization.LocalizedString[itemsList.GlobalCount];
            for (int i = 0; i < itemsList.GlobalCount; i++)
            {
                global::CoDIA.Infrastructure.Localization.LocalizedString txt = this.GetItemText(calcInfo, (int)itemsList[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)itemsList[i], fm);
                if (txt != null)
                    itemText[i] = txt;
            }
            fm.SetItemDescription(itemText);
        }
    }

}
