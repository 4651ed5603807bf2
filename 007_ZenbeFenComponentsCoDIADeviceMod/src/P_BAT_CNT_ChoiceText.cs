/*
 * Builds the display texts for the choices of an 8-bit enumerated parameter. DoCalculate takes the
 * object's complete enum list, asks GetItemText for each entry and passes the resulting array to
 * SetItemDescription. GetItemText produces formatted texts only for the 2-, 3- and 4-batch modes
 * and returns null for all others.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Global;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Global;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Events;
using EH.DeviceModel_11_26_0101_EcoT;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_BAT_CNT_ChoiceText : DeviceAttributeDependency
	{


		protected LocalizedString GetItemText(int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
		{
			
		EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;
		// The entry's numeric value, not its position in the list, picks the case. For example,
		// bmd_2Batches calls gs.GetFormatChoiceText with the number 2, and so on up to 4.
		switch ((EN_BatchMode_List.Items) value)
			{
			case EN_BatchMode_List.Items.bmd_2Batches:
				return gs.GetFormatChoiceText(dataObject, item, 2);
			case EN_BatchMode_List.Items.bmd_3Batches:
				return gs.GetFormatChoiceText(dataObject, item, 3);
			case EN_BatchMode_List.Items.bmd_4Batches:
				return gs.GetFormatChoiceText(dataObject, item, 4);
			default:
				return null;
			}
		}


		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
				

			// Define Arguments
			DataObjectBase dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			DataObjectBase target = this.DataObject;
			
			

			EDDEnumerated8DataObject myDataObject = target as EDDEnumerated8DataObject;
			FormatLabel label;
			label = new FormatLabel(calcInfo);

			EnumItemsList list = new EnumItemsList(((EDDEnumerated8DataObject)(target as EDDEnumerated8DataObject)).EnumList.GetCompleteList());
			// The array has one slot per entry of the complete list, so slot positions line up
			// with list positions.
			LocalizedString[] choiceTexts = new LocalizedString[list.GlobalCount];
			for (int value = 0; value < list.GlobalCount; value++)
			{
				LocalizedString localItemText = GetItemText((int)list[value].Value, value, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)list[value], dataObject);
				// Entries for which GetItemText returns null leave their slot null in the array
				// handed to SetItemDescription.
				if (localItemText != null)
				{
					choiceTexts[value] = localItemText;
				}
			}
			myDataObject.SetItemDescription(choiceTexts);

		}
	}
}
