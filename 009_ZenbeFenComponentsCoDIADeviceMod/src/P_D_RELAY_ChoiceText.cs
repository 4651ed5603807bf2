/*
 * Supplies the display text of each choice in the P_D_RELAY enumeration. DoCalculate runs the base
 * calculation, copies the complete enum list of the bound enumerated object into an EnumItemsList
 * and creates one LocalizedString slot per entry. For each entry, GetItemText turns the item's
 * value into a relay number and asks gs.GetFormatChoiceText for the formatted text. Null results
 * leave their slot null. The finished array, in the same order as the complete list, is passed to
 * SetItemDescription.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_RELAY_ChoiceText :  DeviceAttributeDependency
    {
        /// <summary>
        /// Relay numbers are shifted by one: dout_Relay_0 is formatted with 1 and dout_Relay_11
        /// with 12. dout_Off and any value not listed return null, so no text is produced for them.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // The as cast gives GetFormatChoiceText an EDDEnumerated8DataObject, or null if the
            // target is of another type.
            EDDEnumerated8DataObject ddo = target as EDDEnumerated8DataObject;
            EN_DigitalOutput_List.Items valueKind = (EN_DigitalOutput_List.Items)value;
            switch (valueKind)
            {
                case EN_DigitalOutput_List.Items.dout_Off:
                    return null;
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                    return gs.GetFormatChoiceText(ddo, item, 1);
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    return gs.GetFormatChoiceText(ddo, item, 2);
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                    return gs.GetFormatChoiceText(ddo, item, 3);
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                    return gs.GetFormatChoiceText(ddo, item, 4);
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                    return gs.GetFormatChoiceText(ddo, item, 5);
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return gs.GetFormatChoiceText(ddo, item, 6);
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                    return gs.GetFormatChoiceText(ddo, item, 7);
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                    return gs.GetFormatChoiceText(ddo, item, 8);
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                    return gs.GetFormatChoiceText(ddo, item, 9);
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                    return gs.GetFormatChoiceText(ddo, item, 10);
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                    return gs.GetFormatChoiceText(ddo, item, 11);
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    return gs.GetFormatChoiceText(ddo, item, 12);
            }
            return null;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject x = DataObject as EDDEnumerated8DataObject;

            DataObjectBase dataObject = this.DataObject;
            FormatLabel labelFormatter = new FormatLabel(calcInfo);
            EnumItemsList enumItemsList = new EnumItemsList(x.EnumList.GetCompleteList());

            // The array length equals GlobalCount, and slot i always belongs to enumItemsList[i],
            // which keeps each text at its item's position.
            LocalizedString[] replaceTexts = new LocalizedString[enumItemsList.GlobalCount];
            for (int i = 0; i < enumItemsList.GlobalCount; i++)
            {
                LocalizedString s = this.GetItemText(calcInfo, (int)enumItemsList[i].Value, i, enumItemsList[i], x);
                // Skipping null results keeps the array's default null in that slot.
                if (s != null)
                {
                    replaceTexts[i] = s;
                }
            }
            x.SetItemDescription(replaceTexts);
        }
    }
}
