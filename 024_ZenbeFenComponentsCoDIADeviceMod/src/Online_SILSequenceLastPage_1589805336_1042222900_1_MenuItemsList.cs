/*
 * Builds the closing page of a SIL sequence. It has one parameter entry for setting write
 * protection, a column break, a referenced image and another break, followed by an instruction
 * paragraph and a spacer line. Unlike the level-limit and mainboard pages, neither text entry
 * carries a parameter reference, so the help text is linked to the parameter only through its
 * wording.
 */
using System;
using System.Drawing;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_SILSequenceLastPage_1589805336_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameter entry passes no attribute value. The instruction text names 'Set write
			// protection' inside its wording, so a change to that parameter's label means editing
			// this string as well.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("SILSequenceLastPage_1589805336_1042222900_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", "c0c7b5b0-0b1a-a298-9a3e-4a50536a4834", "To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};
		}
	}
}
