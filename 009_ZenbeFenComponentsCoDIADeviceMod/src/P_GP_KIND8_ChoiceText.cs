/*
 * Builds the display text for each P_GP_KIND8 choice from the current analysis settings.
 * DoCalculate walks every item of the complete enum list and asks GetItemText for a text.
 * GetItemText branches first on the item's channel mode. It then branches on the matching analysis
 * mode attribute, P_SA_MODE1 to P_SA_MODE4, read through gs. The collected texts reach the target
 * in a single SetItemDescription call after the loop.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.Services.Screen;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.FieldDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataTypes.ScreenElements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.RulesAndDependencies.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Choice Text for the attribute P_GP_KIND8.
	/// </summary>
	public class P_GP_KIND8_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns the text for one choice. The result is null when the item value is none of the
		/// four analysis channel modes.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			// doTarget is only passed on to gs.GetFormatChoiceText in the default branches; the
			// fixed resource texts do not use it.
			EDDEnumerated8DataObject doTarget = target as EDDEnumerated8DataObject;

			// The raw item value is cast to the channel-mode enum. Each analysis case reads its
			// mode attribute through the GetValueEnum8 overload without an instance number, unlike
			// the calls in the other rules that pass LocalInstanceNumber.
			switch ((EN_ChannelMode_List.Items)value)
			{
				case EN_ChannelMode_List.Items.md_Analysis1:
					switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE1"))
					{
						// All fifteen interval modes, from one minute to twelve hours, share one
						// text. Day, week, month and year each get their own.
						case EN_AnalysisMode_List.Items.anly_1min:
						case EN_AnalysisMode_List.Items.anly_2min:
						case EN_AnalysisMode_List.Items.anly_3min:
						case EN_AnalysisMode_List.Items.anly_4min:
						case EN_AnalysisMode_List.Items.anly_5min:
						case EN_AnalysisMode_List.Items.anly_10min:
						case EN_AnalysisMode_List.Items.anly_15min:
						case EN_AnalysisMode_List.Items.anly_30min:
						case EN_AnalysisMode_List.Items.anly_1h:
						case EN_AnalysisMode_List.Items.anly_2h:
						case EN_AnalysisMode_List.Items.anly_3h:
						case EN_AnalysisMode_List.Items.anly_4h:
						case EN_AnalysisMode_List.Items.anly_6h:
						case EN_AnalysisMode_List.Items.anly_8h:
						case EN_AnalysisMode_List.Items.anly_12h:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM", "4d085c88-5edf-4f5a-a1b6-073328d02fe7", "", "-");
						case EN_AnalysisMode_List.Items.anly_Day:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
						case EN_AnalysisMode_List.Items.anly_Week:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
						case EN_AnalysisMode_List.Items.anly_Month:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
						case EN_AnalysisMode_List.Items.anly_Year:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
						default:
							// Any analysis mode not listed above falls back to a formatted text
							// from gs.GetFormatChoiceText, with 1 naming the analysis channel. The
							// other channel branches pass 2, 3 and 4.
							return gs.GetFormatChoiceText(doTarget, item, 1);
					}
				case EN_ChannelMode_List.Items.md_Analysis2:
					switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE2"))
					{
						case EN_AnalysisMode_List.Items.anly_1min:
						case EN_AnalysisMode_List.Items.anly_2min:
						case EN_AnalysisMode_List.Items.anly_3min:
						case EN_AnalysisMode_List.Items.anly_4min:
						case EN_AnalysisMode_List.Items.anly_5min:
						case EN_AnalysisMode_List.Items.anly_10min:
						case EN_AnalysisMode_List.Items.anly_15min:
						case EN_AnalysisMode_List.Items.anly_30min:
						case EN_AnalysisMode_List.Items.anly_1h:
						case EN_AnalysisMode_List.Items.anly_2h:
						case EN_AnalysisMode_List.Items.anly_3h:
						case EN_AnalysisMode_List.Items.anly_4h:
						case EN_AnalysisMode_List.Items.anly_6h:
						case EN_AnalysisMode_List.Items.anly_8h:
						case EN_AnalysisMode_List.Items.anly_12h:
							// Same interval group as channel 1, but it uses key TXT_ANLY_INTERM2
							// instead of TXT_ANLY_INTERM. The day to year texts are the same
							// resource entries as for channel 1.
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM2", "0eefcb17-6487-4da5-9889-983056df1b20", "", "-");
						case EN_AnalysisMode_List.Items.anly_Day:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
						case EN_AnalysisMode_List.Items.anly_Week:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
						case EN_AnalysisMode_List.Items.anly_Month:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
						case EN_AnalysisMode_List.Items.anly_Year:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
						default:
							return gs.GetFormatChoiceText(doTarget, item, 2);
					}
				case EN_ChannelMode_List.Items.md_Analysis3:
					// Channels 3 and 4 list no interval modes. For example, P_SA_MODE3 =
					// anly_30min reaches the default and yields gs.GetFormatChoiceText(doTarget,
					// item, 3) rather than an interval text.
					switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE3"))
					{
						case EN_AnalysisMode_List.Items.anly_Day:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
						case EN_AnalysisMode_List.Items.anly_Week:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
						case EN_AnalysisMode_List.Items.anly_Month:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
						case EN_AnalysisMode_List.Items.anly_Year:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
						default:
							return gs.GetFormatChoiceText(doTarget, item, 3);
					}
				case EN_ChannelMode_List.Items.md_Analysis4:
					switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE4"))
					{
						case EN_AnalysisMode_List.Items.anly_Day:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
						case EN_AnalysisMode_List.Items.anly_Week:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
						case EN_AnalysisMode_List.Items.anly_Month:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
						case EN_AnalysisMode_List.Items.anly_Year:
							return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
						default:
							return gs.GetFormatChoiceText(doTarget, item, 4);
					}
				default:
					// A null result leaves this item's slot in the descriptions array null,
					// because DoCalculate stores only non-null results.
					return null;
			}
		}


		/// <summary>
		/// Updates the choice texts for the attribute.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// target comes from an as cast and is dereferenced right below, so this rule relies on
			// being attached to an EDDEnumerated8DataObject.
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			object calcSource = this.DataObject;
			FormatLabel formatLabel = new FormatLabel(calcInfo);

			// Texts are built from a copy of the target's complete enum list; array position i
			// corresponds to complete[i].
			EnumItemsList complete = new EnumItemsList(target.EnumList.GetCompleteList());
			LocalizedString[] descriptions = new LocalizedString[complete.GlobalCount];
			LocalizedString description;

			for (int index = 0; index < complete.GlobalCount; ++index)
			{
				description = this.GetItemText(calcInfo, (int)complete[index].Value, index, (EnumListItem)complete[index], target);
				// Skipped items keep a null entry in the array handed to SetItemDescription.
				if (description != null)
				{
					descriptions[index] = description;
				}
			}
			// All descriptions are set in one call, with an array length equal to
			// complete.GlobalCount.
			target.SetItemDescription(descriptions);
		}


	}


}
