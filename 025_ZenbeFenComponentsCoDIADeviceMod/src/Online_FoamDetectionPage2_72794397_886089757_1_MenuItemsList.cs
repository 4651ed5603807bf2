/*
 * Builds the item list for a foam detection page: three parameter entries, three image entries and
 * two text entries, split into three groups by two column break items. GetList allocates a new
 * ten-slot array on every call and fills it by fixed index, so index order is the order in which
 * the items are returned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System.Drawing;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Services;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_FoamDetectionPage2_72794397_886089757_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index plus one. Adding an item without enlarging the
			// array throws IndexOutOfRangeException, and enlarging it without filling the new slot
			// leaves a null in the returned list.
			MenuListItem[] _menuListItems = new MenuListItem[10];
			_menuListItems[ 0] = new ParameterMenuListItem("SMR_RelativeEchoAmplitude_1");
			_menuListItems[ 1] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
			_menuListItems[ 2] = new ParameterMenuListItem("DIAG_Hysteresis_2");
			_menuListItems[ 3] = new ColumnbreakMenuListItem(0);
			// The three images come in the reverse of the parameter order above: hysteresis, then
			// minimum threshold, then relative echo amplitude.
			_menuListItems[ 4] = new ImageMenuListItem(0, MenuListItemAttribute.NoKeyboardInteraction, new DataObjectReferenceValue("FoamDetectionPage2_72794397_886089757_1_Hysteresis_Instance_2_Image"), false);
			_menuListItems[ 5] = new ImageMenuListItem(0, MenuListItemAttribute.NoKeyboardInteraction, new DataObjectReferenceValue("FoamDetectionPage2_72794397_886089757_1_MinThresholdValue_Instance_2_Image"), false);
			_menuListItems[ 6] = new ImageMenuListItem(0, MenuListItemAttribute.NoKeyboardInteraction, new DataObjectReferenceValue("FoamDetectionPage2_72794397_886089757_1_RelativeEchoAmplitude_Instance_1_Image"), false);
			_menuListItems[ 7] = new ColumnbreakMenuListItem(0);
			// The English text is passed with key FoamDetectionPage2_OH in the
			// DeviceModelResources set, and its embedded \n sequences break it into separate
			// paragraphs.
			_menuListItems[ 8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionPage2_OH", "a9e8129b-9ea0-6b46-4b46-4735635e8d3e", "This page is used to define the limit amplitude for foam detection.\n\nFoam is detected if the amplitude of the level signal falls below this limit.\nThe value to be set is dependent on the current echo amplitude.\n\nA hysteresis can be defined in order to avoid repeated switching if the amplitude is close to the limit.\n\nTypical value for the lower limit is 10dB and for the hysteresis 2 dB. The values may vary depending on application.", "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Entry under key WizardEmptyLine whose text is a single space, with the same font
			// arguments as the help text above.
			_menuListItems[ 9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			return _menuListItems;
		}
	}
}
