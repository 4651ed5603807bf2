/*
 * Builds the display text for each entry of the relay selection list. DoCalculate walks the enum's
 * complete list and asks GetItemText for a formatted text for each entry. It collects the texts
 * into an array with one slot per position and hands that array to the object with
 * SetItemDescription.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RLY_FULL_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// Each relay item is formatted with a number one higher than its relay index, so
		/// dout_Relay_0 uses 1 and dout_Relay_11 uses 12. dout_Off and any unlisted value return
		/// null. The calcInfo and index arguments do not affect the result.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisp = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			switch ((EN_DigitalOutput_List.Items)value)
			{
				case EN_DigitalOutput_List.Items.dout_Relay_0:
					return gs.GetFormatChoiceText(thisp, item, 1);
				case EN_DigitalOutput_List.Items.dout_Relay_1:
					return gs.GetFormatChoiceText(thisp, item, 2);
				case EN_DigitalOutput_List.Items.dout_Relay_2:
					return gs.GetFormatChoiceText(thisp, item, 3);
				case EN_DigitalOutput_List.Items.dout_Relay_3:
					return gs.GetFormatChoiceText(thisp, item, 4);
				case EN_DigitalOutput_List.Items.dout_Relay_4:
					return gs.GetFormatChoiceText(thisp, item, 5);
				case EN_DigitalOutput_List.Items.dout_Relay_5:
					return gs.GetFormatChoiceText(thisp, item, 6);
				case EN_DigitalOutput_List.Items.dout_Relay_6:
					return gs.GetFormatChoiceText(thisp, item, 7);
				case EN_DigitalOutput_List.Items.dout_Relay_7:
					return gs.GetFormatChoiceText(thisp, item, 8);
				case EN_DigitalOutput_List.Items.dout_Relay_8:
					return gs.GetFormatChoiceText(thisp, item, 9);
				case EN_DigitalOutput_List.Items.dout_Relay_9:
					return gs.GetFormatChoiceText(thisp, item, 10);
				case EN_DigitalOutput_List.Items.dout_Relay_10:
					return gs.GetFormatChoiceText(thisp, item, 11);
				case EN_DigitalOutput_List.Items.dout_Relay_11:
					return gs.GetFormatChoiceText(thisp, item, 12);
				case EN_DigitalOutput_List.Items.dout_Off:
				default:
					break;
			}
			return null;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject thisdo = DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisp = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			FormatLabel tmp = new FormatLabel(calcInfo);
			// The array follows the complete list's order and GlobalCount, so slot i describes
			// completelist[i].
			EnumItemsList completelist = new EnumItemsList(thisdo.EnumList.GetCompleteList());
			LocalizedString[] itemdesc = new LocalizedString[completelist.GlobalCount];
			for (int i = 0; i < completelist.GlobalCount; i++)
			{
				// The item's numeric Value selects the text, not its position in the list.
				LocalizedString temp = GetItemText(calcInfo, (int)completelist[i].Value, i, (EnumListItem)(object)completelist[i], thisdo);
				// A null text skips the write, so that slot keeps the null it received when the
				// array was created.
				if (temp != null)
					itemdesc[i] = temp;
			}
			// The whole array is set in one call, including null slots for entries such as
			// dout_Off.
			thisdo.SetItemDescription(itemdesc);
		}

	}
}
