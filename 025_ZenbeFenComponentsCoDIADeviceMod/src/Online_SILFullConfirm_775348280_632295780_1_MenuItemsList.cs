/*
 * Lays out the page named Online_SILFullConfirm in order: the SIL_ReadBackLEFull_1 parameter, an
 * image between two column breaks, and an instruction text telling the user to confirm or cancel
 * the displayed value. GetList builds a new six-entry array on each call and keeps no state.
 */
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Generators;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModel;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;
using CoDIA.Extension.Frameworks.EDDPresentationModules.PresentationModules;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Class Online_SILFullConfirm_775348280_632295780_1_MenuItemsList.
	/// </summary>
	internal class Online_SILFullConfirm_775348280_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Method to get the needed MenuItem list.
		/// </summary>
		/// <returns>A MenuList.</returns>
		public MenuListItem[] GetList()
		{
			// The size must stay equal to the six entries assigned below. Otherwise slots stay
			// null, or an assignment throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("SIL_ReadBackLEFull_1");
			list[1] = new ColumnbreakMenuListItem		(0);
			// The image is referenced by this class name plus "_Image", and its attribute is the
			// raw value 64 cast to MenuListItemAttribute.
			list[2] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("Online_SILFullConfirm_775348280_632295780_1_MenuItemsList_Image"));

			list[3] = new ColumnbreakMenuListItem		(0);
			// Both text items here use the shorter StringMenuListItem constructor, which passes no
			// parameter reference. The level setup help texts, by contrast, pass a "Parameters."
			// array.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "6e8f8876-c996-3c11-f2c3-a926090cec0e", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The empty-line item has a single space as both default text and comment, which adds
			// a blank line after the instruction text.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			return list;
		}
	}
}
