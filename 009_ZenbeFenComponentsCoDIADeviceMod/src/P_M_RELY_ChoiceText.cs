/*
 * Assigns display texts to the digital-output choices of an 8-bit enumeration object. DoCalculate
 * iterates the complete enum list and calls GetItemText with each entry's value. Relay entries get
 * a formatted text numbered from 1, while Off and unknown values get none. The resulting array
 * goes to SetItemDescription, with null slots for entries that have no text.
 */
using PRI.DevInterface.CoDIA.Ext.EDDBasicTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Intendis.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using System.Windows.Forms;
using PRI.DevModel.Intendis.Ext.EDD.DataObjects;
using ZenbeFen.CoDIA.Generic.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_RELY_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Relay_n is mapped to number n+1 for GetFormatChoiceText, so Relay_0 gives 1 and Relay_11
        /// gives 12, making the shown numbering one-based. The default label shares the Off case,
        /// so any value outside the listed items also returns null. No relay is filtered here;
        /// relays 6–11 are hidden or shown by P_M_RELY_ChoiceVisibility, not by their text.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index,
            EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject obj = target as EDDEnumerated8DataObject;

            switch ((EN_DigitalOutput_List.Items)value)
            {
                default:
                case EN_DigitalOutput_List.Items.dout_Off:
                    return null;
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                    return gs.GetFormatChoiceText(obj, item, 1);
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    return gs.GetFormatChoiceText(obj, item, 2);
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                    return gs.GetFormatChoiceText(obj, item, 3);
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                    return gs.GetFormatChoiceText(obj, item, 4);
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                    return gs.GetFormatChoiceText(obj, item, 5);
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return gs.GetFormatChoiceText(obj, item, 6);
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                    return gs.GetFormatChoiceText(obj, item, 7);
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                    return gs.GetFormatChoiceText(obj, item, 8);
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                    return gs.GetFormatChoiceText(obj, item, 9);
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                    return gs.GetFormatChoiceText(obj, item, 10);
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                    return gs.GetFormatChoiceText(obj, item, 11);
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    return gs.GetFormatChoiceText(obj, item, 12);
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase source = this.DataObject;

            //switch to local language
            FormatLabel fm = new FormatLabel(calcInfo);

            // The complete list is used so that every entry gets a slot, whatever its current
            // validity.
            EnumItemsList items = new EnumItemsList(obj.EnumList.GetCompleteList());
            LocalizedString[] newChoices = new LocalizedString[items.GlobalCount];
            // Index i follows the position in the complete list, not the enum value, so
            // SetItemDescription receives texts in list order.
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
