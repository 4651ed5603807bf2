/*
 * Builds the fixed item list for an online output-settings menu that covers six analog input
 * blocks, and returns it from GetList as one MenuListItem array. Two column-break items split the
 * list into three groups: twelve parameter entries, twelve image entries, and the explanatory
 * texts. Nothing is read from fields or from the device, and every call builds fresh objects from
 * literals, so the order of the array is the only layout information given. The Font alias is
 * needed because System.Drawing, imported for Color, also defines a Font type, and without the
 * alias the name would be ambiguous.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Has no fields and no constructor logic, so any instance will do, and GetList can be called
	/// any number of times, each time building a list from the same literals.
	/// </summary>
	internal class Online_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated 40-element array on each call, so a caller that changes the
		/// array does not affect later calls. By group the count is 12 parameters + 1 column break
		/// + 12 images + 1 column break + 2 introductory strings + 12 channel strings = 40. C#
		/// rejects an array creation whose declared length differs from the number of initializers,
		/// so adding or removing an entry also means changing 40.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The first group alternates tag description and channel parameters by instance
			// (TagDesc_1, Channel_1, then up to TagDesc_6, Channel_6), each named by its bare
			// parameter name. The image group orders them differently: all six Channel images come
			// first, then all six TagDesc images. Every image entry passes the same first argument
			// 0, QuickInformationAppearance and false, and only the data object reference name
			// changes. When renumbering, keep each suffix 1 to 6 matched with its partner in both
			// groups.
			return
				new MenuListItem[40]
				{
					new ParameterMenuListItem("AIPA_TagDesc_1"),
					new ParameterMenuListItem("AIPA_Channel_1"),
					new ParameterMenuListItem("AIPA_TagDesc_2"),
					new ParameterMenuListItem("AIPA_Channel_2"),
					new ParameterMenuListItem("AIPA_TagDesc_3"),
					new ParameterMenuListItem("AIPA_Channel_3"),
					new ParameterMenuListItem("AIPA_TagDesc_4"),
					new ParameterMenuListItem("AIPA_Channel_4"),
					new ParameterMenuListItem("AIPA_TagDesc_5"),
					new ParameterMenuListItem("AIPA_Channel_5"),
					new ParameterMenuListItem("AIPA_TagDesc_6"),
					new ParameterMenuListItem("AIPA_Channel_6"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image"), 
						false
						),
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image"), 
						false
						),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "OutputSettingsPAFF_OH", "ae94bc76-07bb-a396-c6e8-a0b78336867b", "Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device.", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							)
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " ", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							)
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-062633262712", "Channel", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							true, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_1"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_1"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-062633262712", "Channel", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							true, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_2"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_2"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc5-00d4-062633262712", "Channel", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							true, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_3"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_3"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc6-00d4-062633262712", "Channel", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							true, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_4"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_4"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc7-00d4-062633262712", "Channel", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							true, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_5"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_5"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-062633262712", "Channel", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							true, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_6"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.AIPA_Channel_6"
							}
						)
				}
				// In the last group, a help paragraph and a single-space spacer line come first,
				// then six heading and description pairs, one per channel. The heading's Font
				// differs from the description's only in that its first and third flags are true.
				// Both entries of a pair pass true and a one-element array with the same
				// 'Parameters.AIPA_Channel_N' path. This path carries a prefix, while the
				// parameter entries use bare names. Each heading has its own identifier string,
				// but all six descriptions reuse one, so copy these strings exactly when
				// duplicating a pair.
				;
		}
	}
}
