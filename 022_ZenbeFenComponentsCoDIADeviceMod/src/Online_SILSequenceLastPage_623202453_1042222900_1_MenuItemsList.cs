/*
 * Returns the list for the last page of a locking sequence: the write-protection parameter, an
 * image between two column breaks, and two text items.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

	/// <summary>
	///             MenuItemsList for page 623202453_1042222900.
	///             
	///             
	/// </summary>
	internal class Online_SILSequenceLastPage_623202453_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///             IEDDMenuItemsListProvider method <see cref="GetList" />
		/// </summary>
		public MenuListItem[] GetList()
		{
				// Both text items use the shorter StringMenuListItem form, with no trailing flag
				// and no "Parameters." path, so neither is tied to STD_SetWriteProtection_1 the
				// way the help texts on other pages are tied to their parameters. The help text
				// embeds \n line breaks. The second item, keyed WizardEmptyLine, holds a single
				// space as both its text and its comment.
				return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem("SILSequenceLastPage_623202453_1042222900_1_Image"),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILSequenceLastPage_OH","95d0baac-35ec-a3a1-542e-534a5943566d","To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
	}
}
