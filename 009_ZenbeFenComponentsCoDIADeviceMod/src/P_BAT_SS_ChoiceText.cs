/*
 * Overrides the text of one P_BAT_SS choice depending on the housing option. DoCalculate walks the
 * complete enumeration of the bound list, collects a text for each position from GetItemText and
 * hands the array to SetItemDescription. Only the bss_AtDevice choice on a DIN rail housing gets a
 * text; every other slot stays null.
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
  public class P_BAT_SS_ChoiceText: DeviceAttributeDependency
  {
    protected LocalizedString GetItemText (CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
		{
			// P_OPT_FRNT is read at index 0 for every item, so all P_BAT_SS instances see the same
			// housing. Example: front_DINRail with bss_AtDevice yields the TXT_START_BAT_WEB text,
			// while front_Standard or front_EX yield null for every value.
			switch((EN_Housing_List.Items)this.gs.GetValueEnum8("P_OPT_FRNT", 0))
			{
				case EN_Housing_List.Items.front_DINRail: // DIN Rail
					switch((EN_BatchStartStop_List.Items)value)
					{
						case EN_BatchStartStop_List.Items.bss_AtDevice: // "WEB"
							// A new LocalizedString is built on each call from the
							// DeviceModelResources set and the TXT_START_BAT_WEB key, together
							// with the remaining constructor arguments as written.
							LocalizedString btnTestRelaisTxt = new LocalizedString("DeviceModelResources", "TXT_START_BAT_WEB",
						  "82904616-cc42-4116-8203-4176e073feaa", "", "-", new object[0]);
							return btnTestRelaisTxt;
						case EN_BatchStartStop_List.Items.bss_ControlInput:
						case EN_BatchStartStop_List.Items.bss_PreSelectionCounter:
						default:
							return null;
					}
				case EN_Housing_List.Items.front_Standard: // Standard
				case EN_Housing_List.Items.front_EX: // Ex-Version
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
			
			// The complete enumeration is used, so the text array covers every choice position and
			// index i matches items[i].
			EnumItemsList items = new EnumItemsList(listDataObject.EnumList.GetCompleteList());

			// Slots stay null unless GetItemText returned a text; the reference test through
			// object keeps any LocalizedString operator out of the comparison.
			LocalizedString[] choiceItemText = new LocalizedString[items.GlobalCount];
			for (int i = 0; i < items.GlobalCount; i++)
			{
				LocalizedString newText = GetItemText(calcInfo, (int)items[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)items[i], listDataObject);
				if ((object)newText != null)
					choiceItemText[i] = newText;
			}
			listDataObject.SetItemDescription(choiceItemText);
		}
  }
}
