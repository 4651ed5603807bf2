/*
 * Builds the display text for each choice of an enumerated limit-type parameter. DoCalculate
 * copies the complete enum list, asks GetItemText for the text of each entry, and hands the
 * resulting array to SetItemDescription in one call. Entries of the Analysis, LmtCount and
 * LmtDuration groups get text from gs.GetFormatChoiceText with a number from 1 to 4 that follows
 * their suffix 0 to 3. All other entries leave a null slot in the array.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DataAccess;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_LMT_TYP_ChoiceText : DeviceAttributeDependency
  {
    /// <summary>
    /// Maps an item value to its text by casting it to EN_AppLimitType_List.Items. Example:
    /// lmt_LmtCount_2 passes 3 to gs.GetFormatChoiceText. A value outside the twelve listed cases
    /// returns null.
    /// </summary>
    protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
    {
      // If target is not an EDDEnumerated8DataObject, DataObject is null here and is passed on as
      // null.
      EDDEnumerated8DataObject DataObject = target as EDDEnumerated8DataObject;

      switch ((EN_AppLimitType_List.Items)value)
      {
        // The number passed is the item's suffix plus one, and it starts again at 1 for each of
        // the three groups.
        case EN_AppLimitType_List.Items.lmt_Analysis_0: return gs.GetFormatChoiceText(DataObject, item, 1);
        case EN_AppLimitType_List.Items.lmt_Analysis_1: return gs.GetFormatChoiceText(DataObject, item, 2);
        case EN_AppLimitType_List.Items.lmt_Analysis_2: return gs.GetFormatChoiceText(DataObject, item, 3);
        case EN_AppLimitType_List.Items.lmt_Analysis_3: return gs.GetFormatChoiceText(DataObject, item, 4);
        case EN_AppLimitType_List.Items.lmt_LmtCount_0: return gs.GetFormatChoiceText(DataObject, item, 1);
        case EN_AppLimitType_List.Items.lmt_LmtCount_1: return gs.GetFormatChoiceText(DataObject, item, 2);
        case EN_AppLimitType_List.Items.lmt_LmtCount_2: return gs.GetFormatChoiceText(DataObject, item, 3);
        case EN_AppLimitType_List.Items.lmt_LmtCount_3: return gs.GetFormatChoiceText(DataObject, item, 4);
        case EN_AppLimitType_List.Items.lmt_LmtDuration_0: return gs.GetFormatChoiceText(DataObject, item, 1);
        case EN_AppLimitType_List.Items.lmt_LmtDuration_1: return gs.GetFormatChoiceText(DataObject, item, 2);
        case EN_AppLimitType_List.Items.lmt_LmtDuration_2: return gs.GetFormatChoiceText(DataObject, item, 3);
        case EN_AppLimitType_List.Items.lmt_LmtDuration_3: return gs.GetFormatChoiceText(DataObject, item, 4);
      }
      return null; 
    }

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			
			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			FormatLabel function = new FormatLabel(calcInfo);

			// The complete list is used so that each array slot lines up with one enum entry,
			// whatever that entry's validity.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList allItems = new EnumItemsList(DataObject.EnumList.GetCompleteList());
			// There is one slot for each entry counted by GlobalCount; slots for entries without
			// text stay null.
			LocalizedString[] localizedString = new LocalizedString[allItems.GlobalCount];

			for (int i = 0; i < allItems.GlobalCount; i++)
			{
				LocalizedString itemLocalizedString = GetItemText((int)allItems[i].Value, i, allItems[i], DataObject);
				// A null result is skipped, so that slot keeps its default null.
				if (itemLocalizedString != null)
				{
					localizedString[i] = itemLocalizedString;
				}
			}
			// The whole array is passed at once, in the same order as the complete list.
			DataObject.SetItemDescription(localizedString);
		}
  }
}
