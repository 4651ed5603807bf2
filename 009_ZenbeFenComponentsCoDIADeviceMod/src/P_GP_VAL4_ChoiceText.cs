/*
 * Builds the display text for every entry of a one-byte enumerated choice list whenever the values
 * it depends on change. DoCalculate runs GetItemText for each entry of the complete item list,
 * collects the texts by position, and applies them with one SetItemDescription call. GetItemText
 * reads names through gs for value bands 1–20, 21–40, 41–60, 61–72 and 73–172, and a formatted
 * text from gs.GetFormatChoiceText for values from 173 below EN_AppChannels_List.Count.
 */
using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.AbstractModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectGroup;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Host;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodsAndPanels.ButtonActions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MethodsAndPanels.ButtonActions;
using CoDIA.Extension.Frameworks.ApplicationInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Abstract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// GP_VAL4Choice ChoiceText
    /// </summary>
    public class P_GP_VAL4_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns null for value 0 and for values at or above EN_AppChannels_List.Count. The band
        /// is decided by the value, and the slot is the position index minus the band start. For
        /// example, value 80 at position 80 reads slot 7 of P_LMT_NAME.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // The cast is used only when the formatted branch is reached.
            EDDEnumerated8DataObject obj = target as EDDEnumerated8DataObject;

            if (value == 0) return null;
            if (value < 21)
            {
                //P_AX_NAME
                int index2 = index - 1;
                // The difference is cast to ushort, so a position below the band start would wrap
                // to a large slot instead of going negative; position 1 reads slot 0.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)index2));
            }
            if (value < 41)
            {
                //P_AV_NAME
                int index2 = index - 21;
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)index2));
            }
            if (value < 61)
            {
                //P_D_NAME
                int index2 = index - 41;
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)index2));
            }
            if (value < 73)
            {
                //P_M_NAME
                int index2 = index - 61;
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)index2));
            }
            if (value < 173)
            {
                //P_LMT_NAME
                int index2 = index - 73;
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)index2));
            }
            // This band ends at EN_AppChannels_List.Count, so its size follows that list.
            if (value < EN_AppChannels_List.Count)
            {
                //App_Channels
                int index2 = index - 173 + 1;
                // One is added back, so position 173 gives 1; the item and target are passed to gs
                // alongside it.
                return gs.GetFormatChoiceText(obj, item, (int)(ushort)index2);
            }
            // No text for values beyond the last band.
            return null;
        }

        /// <summary>
        /// functions is called anytime dependend AttributValues are changed
        /// </summary>
        /// <param name="calcInfo"></param>

        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
            DataObjectBase Dobj = DataObject as DataObjectBase;
            FormatLabel fmtLabel = new FormatLabel(calcInfo);
            // Positions in this complete list index both the loop and the text array.
            EnumItemsList wholeList = new EnumItemsList(obj.EnumList.GetCompleteList());

            // change the description
            LocalizedString[] descriptions = new LocalizedString[wholeList.GlobalCount];

            // descriptions[i] matches wholeList[i]; entries for which GetItemText returns null
            // remain null.
            for (int i = 0; i < wholeList.GlobalCount; i++)
            {
                // The value selects the band, and the position i gives the slot within it.
                LocalizedString itemText = GetItemText(calcInfo, (int)wholeList[i].Value, i, (EnumListItem)wholeList[i], obj);
                if (itemText != null)
                {
                    descriptions[i] = itemText;
                }
            }
            // The texts are applied in one call after every entry has been handled.
            obj.SetItemDescription(descriptions);
        }
    }
}
