/*
 * Supplies display texts for the P_BAT_RLY choice list. DoCalculate walks the complete enumeration
 * of the bound EDDEnumerated8DataObject and asks GetItemText for a text for each item based on its
 * value. It then passes the collected array, aligned by position with the items, to
 * SetItemDescription. Items for which GetItemText returns null keep a null slot in the array.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Grouping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Formatting;
using CoDIA.Extension.Frameworks.Formatting.Utils;
using CoDIA.Extension.Interfaces.ConfigurationModel.DataAccess;
using CoDIA.Extension.Interfaces.ConfigurationModel.Framework.Runtime;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  [Serializable()]
  public class P_BAT_RLY_ChoiceText: DeviceAttributeDependency
  {
    /// <summary>
    /// Each relay value maps to a format choice number one higher than its relay index:
    /// dout_Relay_0 uses 1, dout_Relay_5 uses 6 and dout_Relay_11 uses 12. dout_Off and any value
    /// outside the enumeration return null, so their slots get no text from this rule. Only value,
    /// item and target steer the result.
    /// </summary>
    protected LocalizedString GetItemText (CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
		{
			// target is expected to be an EDDEnumerated8DataObject; the cast result is passed
			// unchanged to every GetFormatChoiceText call.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject listDataObject = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			switch ((EN_DigitalOutput_List.Items)value)
			{
				case EN_DigitalOutput_List.Items.dout_Off:
					return null;
				case EN_DigitalOutput_List.Items.dout_Relay_0:
					return gs.GetFormatChoiceText(listDataObject, item, 1);
				case EN_DigitalOutput_List.Items.dout_Relay_1:
					return gs.GetFormatChoiceText(listDataObject, item, 2);
				case EN_DigitalOutput_List.Items.dout_Relay_2:
					return gs.GetFormatChoiceText(listDataObject, item, 3);
				case EN_DigitalOutput_List.Items.dout_Relay_3:
					return gs.GetFormatChoiceText(listDataObject, item, 4);
				case EN_DigitalOutput_List.Items.dout_Relay_4:
					return gs.GetFormatChoiceText(listDataObject, item, 5);
				case EN_DigitalOutput_List.Items.dout_Relay_5:
					return gs.GetFormatChoiceText(listDataObject, item, 6);
				case EN_DigitalOutput_List.Items.dout_Relay_6:
					return gs.GetFormatChoiceText(listDataObject, item, 7);
				case EN_DigitalOutput_List.Items.dout_Relay_7:
					return gs.GetFormatChoiceText(listDataObject, item, 8);
				case EN_DigitalOutput_List.Items.dout_Relay_8:
					return gs.GetFormatChoiceText(listDataObject, item, 9);
				case EN_DigitalOutput_List.Items.dout_Relay_9:
					return gs.GetFormatChoiceText(listDataObject, item, 10);
				case EN_DigitalOutput_List.Items.dout_Relay_10:
					return gs.GetFormatChoiceText(listDataObject, item, 11);
				case EN_DigitalOutput_List.Items.dout_Relay_11:
					return gs.GetFormatChoiceText(listDataObject, item, 12);
				default:
					return null;
			}
		}

		public override void DoCalculate (CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject listDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			FormatLabel label = new FormatLabel(calcInfo);
			
			// The complete list is used rather than a filtered one, so position i lines up with
			// every enumeration entry, including entries that P_BAT_RLY_ChoiceVisibility marks
			// invalid.
			EnumItemsList items = new EnumItemsList(listDataObject.EnumList.GetCompleteList());

			// The array length equals items.GlobalCount, and each slot starts as null until a text
			// is assigned.
			LocalizedString[] choiceItemText = new LocalizedString[items.GlobalCount];
			for (int i = 0; i < items.GlobalCount; i++)
			{
				LocalizedString newText = GetItemText(calcInfo, (int)items[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)items[i], listDataObject);
				// Casting to object makes this a plain reference test, so no operator defined on
				// LocalizedString takes part. A null result leaves slot i null.
				if ((object)newText != null)
					choiceItemText[i] = newText;
			}
			listDataObject.SetItemDescription(choiceItemText);
		}
  }
}
