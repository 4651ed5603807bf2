/*
 * Rewrites the display texts of the attached enumerated parameter's choices. DoCalculate copies
 * the complete enum list, asks GetItemText for each entry by its value, and hands the resulting
 * array to SetItemDescription. Only the five EN_WW_HN_List items listed in GetItemText get a
 * formatted text; every other entry stays null in the array.
 */
using CoDIA.Extension.EDDDataTypes.Context;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BitEnumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.NativeImplementations;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReadWriteArguments;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.DataManagement.ArgumentResolver.CalculationNode;
using CoDIA.Infrastructure.Repository;
using CoDIA.Extension.Frameworks.EDDDataObjects.GroupApply;
using CoDIA.Infrastructure.Exceptions.DataException.FormulaApply;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// EDD_Enum_Set_Item_Text
	/// </summary>
	public class P_ABW_HN_ChoiceText : DeviceAttributeDependency
	{
		#region Implementation helpers

		protected LocalizedString GetItemText(
			int value
			, int index
			, EnumListItem item
			, DataObjectBase target 
		)
		{
		  var targetObject = target as EDDEnumerated8DataObject;

		  // The item's value selects the number given to GetFormatChoiceText: 10, 15 or 30 for the
		  // three MinAvg items, and 1 or 2 for the two HourAvg items. For example,
		  // wwhn_FromXHourAvg_1 is formatted with 2.
		  switch ((EN_WW_HN_List.Items)value)
		  {
      case EN_WW_HN_List.Items.wwhn_FromXMinAvg_0:
      return gs.GetFormatChoiceText(targetObject, item, 10);
      case EN_WW_HN_List.Items.wwhn_FromXMinAvg_1:
      return gs.GetFormatChoiceText(targetObject, item, 15);
      case EN_WW_HN_List.Items.wwhn_FromXMinAvg_2:
      return gs.GetFormatChoiceText(targetObject, item, 30);
      case EN_WW_HN_List.Items.wwhn_FromXHourAvg_0:
      return gs.GetFormatChoiceText(targetObject, item, 1);
      case EN_WW_HN_List.Items.wwhn_FromXHourAvg_1:
      return gs.GetFormatChoiceText(targetObject, item, 2);
      // Values outside these five cases return null, and the caller leaves that slot unset.
      default:
		     return null;
		  }
		}

		#endregion Implementation helpers

		#region implementations

		public override void DoCalculate(CalcInfo calcInfo)
		{
		  base.DoCalculate(calcInfo);

		  var targetObject = DataObject as EDDEnumerated8DataObject;
		  var formatLabel = new FormatLabel(calcInfo);

		  var enumList = new EnumItemsList(targetObject.EnumList.GetCompleteList());
		  // The array has one slot per entry of the complete list, so position i here matches
		  // enumList[i] and the item order is kept.
		  var text2Set = new LocalizedString[enumList.GlobalCount];

		  for (int i = 0; i < enumList.GlobalCount; i++)
		  {
        LocalizedString text = this.GetItemText((int)enumList[i].Value, i, enumList[i], targetObject);
        if (text != null)
          text2Set[i] = text;
		  }

		  targetObject.SetItemDescription(text2Set);
		}

		#endregion implementations
	}
}
