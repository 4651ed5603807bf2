/*
 * Gives display texts to the choices of an EDDEnumerated8DataObject, keyed by the raw integer
 * value of each item rather than by an enum member. DoCalculate collects GetItemText's result for
 * every item of the complete enum list into an array aligned with the list. It passes that array
 * to SetItemDescription once.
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
    #region P_GP_CSPED Dependency functions

    public class P_GP_CSPED_ChoiceText : DeviceAttributeDependency
    {
        protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            EDDEnumerated8DataObject parameter = target as EDDEnumerated8DataObject;

            switch (value)
            {
                // Values 1 to 3 pass 2 to 4, so value 2 passes 3.
                case 1:
					return gs.GetFormatChoiceText(parameter, item, 2);

                case 2:
					return gs.GetFormatChoiceText(parameter, item, 3);

				case 3:
					return gs.GetFormatChoiceText(parameter, item, 4);

				// Values 4 and 5 step by two: value 4 passes 6 and value 5 passes 8.
				case 4:
					return gs.GetFormatChoiceText(parameter, item, 6);

				case 5:
					return gs.GetFormatChoiceText(parameter, item, 8);

				// Values 7 to 12 pass the value minus 5: 7 passes 2 and 12 passes 7.
				case 7:
					return gs.GetFormatChoiceText(parameter, item, 2);

				case 8:
					return gs.GetFormatChoiceText(parameter, item, 3);

				case 9:
					return gs.GetFormatChoiceText(parameter, item, 4);

				case 10:
					return gs.GetFormatChoiceText(parameter, item, 5);

				case 11:
					return gs.GetFormatChoiceText(parameter, item, 6);

				case 12:
					return gs.GetFormatChoiceText(parameter, item, 7);

                // Value 0, value 6 and anything above 12 fall here and return null, so their slots
                // in DoCalculate's array stay null.
                case 0:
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

			for (int i = 0; i < list.GlobalCount; i++)
			{
				LocalizedString ItemDescription = GetItemText(calcInfo, (int)list[i].Value, i, list[i], parameter);

				// A null result skips the store and leaves slot i at its initial null.
				if (ItemDescription != null)
				{
					itemDescriptions[i] = ItemDescription;
				}
				else
				{
					continue;
				}
			}

			parameter.SetItemDescription(itemDescriptions);
        }
    }
    #endregion
}
