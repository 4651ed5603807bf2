/*
 * Lists the items of an online page built around the Local_AssignAIChannels_1 parameter. Column
 * breaks split the list into three groups: the parameter itself, two illustrations, and four
 * texts. The two image names are identical except for a trailing No or Yes before _Image. The
 * wizard list in Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList reaches
 * this page through a menu entry carrying this class's name without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.BasicDataTypes;

	/// <summary>
	/// Implements IEDDMenuItemsListProvider, so its only job is to return the fixed item array from
	/// GetList; it keeps no state between calls.
	/// </summary>
	internal class Online_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
		{
			// The first two texts carry no parameter link, while the last two pass true and
			// "Parameters.Local_AssignAIChannels_1", the same parameter as entry #0. The heading
			// entry passes Font flags (true, false, true) and the others pass all false, all at
			// size 100 in black. A fresh array is created per call.
			return new MenuListItem[]
			{
				// Line: #0
				new ParameterMenuListItem("Local_AssignAIChannels_1"),
				// Line: #1
				new ColumnbreakMenuListItem(),
				// Line: #2
				new ImageMenuListItem(DisplayModeFlags.Normal, MenuListItemAttribute.ShowIllustrationsOnline, new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image")),
				// Line: #3
				new ImageMenuListItem(DisplayModeFlags.Normal, MenuListItemAttribute.ShowIllustrationsOnline, new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image")),
				// Line: #4
				new ColumnbreakMenuListItem(),
				// Line: #5
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "OutputSettingsPAFF_OH", "aa9dc07a-ce08-8b9d-a5a9-e3b3ce56786b", "Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				// Line: #6
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				// Line: #7
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "AssignAIChannels", "2534724f-b28c-4530-73d2-12382e1f30e6", "Assign AI channel?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_AssignAIChannels_1"),
				// Line: #8
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "AssignAIChannels_OH", "b4ad9e7e-f1ed-98d4-e0d3-ddd8d8ede676", "After selecting 'Yes', a measured variable can be assigned to each Analog Input Block (AI) of the device.\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_AssignAIChannels_1"),
			};
		}
	}
}
