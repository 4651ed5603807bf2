/*
 * Builds the display text for each choice of an EDDEnumerated8DataObject whose items come from
 * EN_DigitalOutput_List. DoCalculate walks every item of the parameter's complete enum list and
 * asks GetItemText for a text for each one. It collects the results in an array aligned by
 * position with the list and hands that array to SetItemDescription in one call. GetItemText maps
 * each dout_Relay_n item to the gs.GetFormatChoiceText result for the number n + 1. It returns
 * null for dout_Off and for any unlisted value, so those positions stay null in the array.
 */
using CoDIA.Common;
using CoDIA.Extension.DataTypes.Rangeable;
using CoDIA.Extension.DataTypes.Scalable;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_FAIL_RLY Dependency functions

    public class P_FAIL_RLY_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Casts the target to EDDEnumerated8DataObject before passing it on. Casts the raw int
        /// value to EN_DigitalOutput_List.Items so that each case matches by enum member.
        /// </summary>
        protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            EDDEnumerated8DataObject parameter = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            switch ((EN_DigitalOutput_List.Items)value)
            {
                // The number passed is always one more than the relay suffix: dout_Relay_0 passes
                // 1, dout_Relay_5 passes 6 and dout_Relay_11 passes 12. A new relay item needs its
                // own case here, or it falls to the default and gets no text.
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                    return gs.GetFormatChoiceText(parameter, item, 1);

                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    return gs.GetFormatChoiceText(parameter, item, 2);

                case EN_DigitalOutput_List.Items.dout_Relay_2:
                    return gs.GetFormatChoiceText(parameter, item, 3);

                case EN_DigitalOutput_List.Items.dout_Relay_3:
                    return gs.GetFormatChoiceText(parameter, item, 4);

                case EN_DigitalOutput_List.Items.dout_Relay_4:
                    return gs.GetFormatChoiceText(parameter, item, 5);

                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return gs.GetFormatChoiceText(parameter, item, 6);

                case EN_DigitalOutput_List.Items.dout_Relay_6:
                    return gs.GetFormatChoiceText(parameter, item, 7);

                case EN_DigitalOutput_List.Items.dout_Relay_7:
                    return gs.GetFormatChoiceText(parameter, item, 8);

                case EN_DigitalOutput_List.Items.dout_Relay_8:
                    return gs.GetFormatChoiceText(parameter, item, 9);

                case EN_DigitalOutput_List.Items.dout_Relay_9:
                    return gs.GetFormatChoiceText(parameter, item, 10);

                case EN_DigitalOutput_List.Items.dout_Relay_10:
                    return gs.GetFormatChoiceText(parameter, item, 11);

                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    return gs.GetFormatChoiceText(parameter, item, 12);

                // dout_Off and any value outside the listed members return null, and DoCalculate
                // then leaves that array slot unset.
                case EN_DigitalOutput_List.Items.dout_Off:
                default:
                    return null;
            }

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject parameter = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            FormatLabel formatLabel = new FormatLabel(calcInfo);

			EnumItemsList list = new EnumItemsList(parameter.EnumList.GetCompleteList());
			// The array is sized from the same list's GlobalCount, so entry i of the array belongs
			// to item i of the list.
			LocalizedString[] itemDescriptions = new LocalizedString[list.GlobalCount];

			for (int i = 0; i < list.GlobalCount; i++)
			{
				// The item's Value is cast to int here, and the switch in GetItemText casts it
				// back to the enum.
				LocalizedString ItemDescription = GetItemText(calcInfo, (int)list[i].Value, i, list[i], parameter);

				// Only non-null texts are stored. A null result leaves the slot at the null that
				// every entry of a new array starts with.
				if (ItemDescription != null)
				{
					itemDescriptions[i] = ItemDescription;
				}
				else
				{
					continue;
				}
			}

			// The whole array is handed over once, after the loop, including any null slots.
			parameter.SetItemDescription(itemDescriptions);
        }
    }
    #endregion
}
