/*
 * Supplies display texts for the choices of an EDDEnumerated8DataObject built on
 * EN_BatchAssign_List. DoCalculate goes through the complete enum list in order and collects
 * GetItemText's result for each item into an array of the same length. It passes the array to
 * SetItemDescription once the loop ends.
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
    #region P_GP_BATCH Dependency functions

    public class P_GP_BATCH_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The value is cast to EN_BatchAssign_List.Items, and the target is cast to
        /// EDDEnumerated8DataObject before it is handed to gs.GetFormatChoiceText.
        /// </summary>
        protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            EDDEnumerated8DataObject parameter = target as EDDEnumerated8DataObject;

            switch ((EN_BatchAssign_List.Items)value)
            {
                // Each bata_No_n item passes n + 1 as the third argument: bata_No_0 passes 1 and
                // bata_No_3 passes 4.
                case EN_BatchAssign_List.Items.bata_No_0:
                    return gs.GetFormatChoiceText(parameter, item, 1);

                case EN_BatchAssign_List.Items.bata_No_1:
                    return gs.GetFormatChoiceText(parameter, item, 2);

                case EN_BatchAssign_List.Items.bata_No_2:
                    return gs.GetFormatChoiceText(parameter, item, 3);

                case EN_BatchAssign_List.Items.bata_No_3:
                    return gs.GetFormatChoiceText(parameter, item, 4);

                // bata_None and every other value, bata_All included, return null, which leaves
                // their description slot null.
                case EN_BatchAssign_List.Items.bata_None:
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
			LocalizedString[] itemDescriptions = new LocalizedString[list.GlobalCount];

			// Position i of itemDescriptions belongs to list[i]. A null result skips the store, so
			// the slot keeps the null it was created with.
			for (int i = 0; i < list.GlobalCount; i++)
			{
				LocalizedString ItemDescription = GetItemText(calcInfo, (int)list[i].Value, i, list[i], parameter);

				if (ItemDescription != null)
				{
					itemDescriptions[i] = ItemDescription;
				}
				else
				{
					continue;
				}
			}

			// One call sets all descriptions, including the null entries for unnumbered items.
			parameter.SetItemDescription(itemDescriptions);
        }
    }
    #endregion
}
