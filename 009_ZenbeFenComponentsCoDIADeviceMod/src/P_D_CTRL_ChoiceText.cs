/*
 * Rewrites the descriptions of the entries in an 8-bit enumerated choice list. DoCalculate walks
 * every entry of the complete list, asks GetItemText for a replacement text by the entry's value,
 * and hands the collected array to SetItemDescription. The four external-analysis entries get a
 * fixed batch start/stop text once the batch count in P_BAT_CNT reaches their position. Below that
 * count they fall back, like the reset and limit entries, to a numbered text from
 * gs.GetFormatChoiceText.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Validators;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_CTRL_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns null for dw_Off and for any value not listed, so that slot of the array stays
		/// empty; calcInfo and index are not read. The number passed to GetFormatChoiceText is the
		/// entry's suffix plus one, e.g. dw_ResetBatchNo_2 and dw_LimitBatchOnOff_2 both give 3.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			// The as-cast yields null when target is not an EDDEnumerated8DataObject; the result
			// is only handed on to GetFormatChoiceText.
			EDDEnumerated8DataObject stringTarget = target as EDDEnumerated8DataObject;
			switch ((EN_DigWirkung_List.Items)value)
			{
				case EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
					// The threshold grows with the entry: with P_BAT_CNT at 2, entries _0 and _1
					// get the fixed batch texts, while _2 and _3 fall back to the numbered choice
					// text with 3 and 4.
					if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 1)
						return new LocalizedString("DeviceModelResources", "TXT_BATCH_START_STOP_1", "61fe95b3-2ede-4b2e-9112-7649eef19f2f", "", "-"); //Batch No. 1, start collecting with rising edge, stop collecting with falling edge
					return gs.GetFormatChoiceText(stringTarget, item, 1);
				case EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
					if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 2)
						return new LocalizedString("DeviceModelResources", "TXT_BATCH_START_STOP_2", "30947a26-4778-4232-834a-f301443bd121", "", "-"); //Batch No. 2, start collecting with rising edge, stop collecting with falling edge
					return gs.GetFormatChoiceText(stringTarget, item, 2);
				case EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
					if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 3)
						return new LocalizedString("DeviceModelResources", "TXT_BATCH_START_STOP_3", "18ee2149-f5fa-471a-82b2-23d9fd53f233", "", "-"); //Batch No. 3, start collecting with rising edge, stop collecting with falling edge
					return gs.GetFormatChoiceText(stringTarget, item, 3);
				case EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
					if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 4)
						return new LocalizedString("DeviceModelResources", "TXT_BATCH_START_STOP_4", "ea6c0ef2-8390-4522-bfb7-7ad821009c83", "", "-"); //Batch No. 4, start collecting with rising edge, stop collecting with falling edge
					return gs.GetFormatChoiceText(stringTarget, item, 4);
				case EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
				case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
					return gs.GetFormatChoiceText(stringTarget, item, 1);
				case EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
				case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
					return gs.GetFormatChoiceText(stringTarget, item, 2);
				case EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
				case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
					return gs.GetFormatChoiceText(stringTarget, item, 3);
				case EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
				case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
					return gs.GetFormatChoiceText(stringTarget, item, 4);

				case EN_DigWirkung_List.Items.dw_Off:
				default:
					return null;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var self = this.DataObject as EDDEnumerated8DataObject;
			var target = this.DataObject;
			FormatLabel lbl = new FormatLabel(calcInfo);

			// The array is sized from the same list the loop indexes, so slot i always belongs to
			// entry i of the complete list.
			EnumItemsList items = new EnumItemsList(self.EnumList.GetCompleteList());
			LocalizedString[] itemText = new LocalizedString[items.GlobalCount];

			for(int i = 0; i < items.GlobalCount; ++i)
			{
				// Slots for which GetItemText returns null are not assigned and stay null in the
				// array passed on.
				LocalizedString text = GetItemText(calcInfo, (int)items[i].Value, i, (EnumListItem)items[i], self);
				//force change item-description
				if (text != null)
					itemText[i] = text;
			}
			self.SetItemDescription(itemText); //force change item-description
		}
	}
}
