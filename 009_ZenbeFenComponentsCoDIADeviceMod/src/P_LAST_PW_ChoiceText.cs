/*
 * Supplies display texts for the choices of an 8-bit enumerated data object. DoCalculate walks the
 * complete enum list and asks GetItemText for a text for each entry, keyed by the entry's value.
 * It then hands the resulting array to SetItemDescription, indexed in the same order as the list.
 * Entries for which GetItemText returns null keep a null slot in that array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Device.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.IO;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Groups;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Lists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DeviceModel.DataAccess;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_LAST_PW_ChoiceText.
	/// </summary>
	public class P_LAST_PW_ChoiceText : DeviceAttributeDependency
	{
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject enumtarget = target as EDDEnumerated8DataObject;
			// Each lpw_LastX_n choice passes n plus 2 as the third argument to
			// gs.GetFormatChoiceText, so lpw_LastX_0 passes 2 and lpw_LastX_3 passes 5. lpw_Off
			// and any value outside these cases fall to the default and yield null.
			switch ((EN_LastPasswords_List.Items)value)
			{
				case EN_LastPasswords_List.Items.lpw_LastX_0:
                                        return gs.GetFormatChoiceText(enumtarget, item, 2);

				case EN_LastPasswords_List.Items.lpw_LastX_1:
                                        return gs.GetFormatChoiceText(enumtarget, item, 3);

				case EN_LastPasswords_List.Items.lpw_LastX_2:
                                        return gs.GetFormatChoiceText(enumtarget, item, 4);

				case EN_LastPasswords_List.Items.lpw_LastX_3:
                                        return gs.GetFormatChoiceText(enumtarget, item, 5);

				case EN_LastPasswords_List.Items.lpw_Off:
				default:
					return null;
			}
		}

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">Calculation info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject source = this.DataObject as EDDEnumerated8DataObject;
			// Precondition: DataObject must be an EDDEnumerated8DataObject, otherwise target is
			// null and reading EnumList throws.
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			FormatLabel fLabel = new FormatLabel(calcInfo);

			EnumItemsList enumList = new EnumItemsList(target.EnumList.GetCompleteList());
			// The array has one slot per entry of the complete list, so itemTexts[i] lines up with
			// enumList[i] when it is handed to SetItemDescription.
			LocalizedString[] itemTexts = new LocalizedString[enumList.GlobalCount];

			for (int i=0; i<enumList.GlobalCount; ++i)
			{
				LocalizedString itemText = GetItemText(calcInfo, (int)enumList[i].Value, i, (EnumListItem)enumList[i], target);
				if (itemText != null)
				{
					itemTexts[i] = itemText;
				}
			}

			target.SetItemDescription(itemTexts);
		}
	}
}
