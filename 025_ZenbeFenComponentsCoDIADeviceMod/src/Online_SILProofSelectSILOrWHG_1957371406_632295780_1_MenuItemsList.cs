/*
 * Builds the item list for the proof-test page where SIL, WHG or both are chosen. It holds the
 * selection parameter SILProof_SelectSILOrWHG_1, then the image between two column breaks, then a
 * help text and a blank line. The wizard list in
 * Online_Wizard_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItemsList points to this page by
 * the name Online_SILProofSelectSILOrWHG_1957371406_632295780_1. The six slots are in the same
 * order as on the build-up detection final page.
 */
using CoDIA.Extension.Interfaces.DeviceTypeBuiltInLanguage;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EventHandler;
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.EDDDataTypes.Visualisation;
using CoDIA.Extension.DataTypes.DataHandler.DataObjectReferenceTypes;
using CoDIA.Extension.Helper.BIUtils;

using System.Drawing;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.DataHandler;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataReference;
using CoDIA.Services.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	class Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItemsList: IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// All six slots are filled with 1 parameter, 2 column breaks, 1 image and 2 text items, and a new
// array is made on each call.
MenuListItem[] Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItems = new MenuListItem[6];
// This is the only input on the page. The help text at slot 4 explains its choices, but unlike the
// texts on the reset page it is given no parameter path.
Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SelectSILOrWHG_1");
Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((ushort)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILProofSelectSILOrWHG_1957371406_632295780_1_Image"), false);
Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
// The English text contains \n line breaks and escaped single quotes that set out a separate note
// paragraph, so keep them when editing. All three Font flags are cleared, as in the other help
// texts.
Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILProofSelectSILOrWHG_OH", "92bef287-febb-8093-9b94-8fd4b5c15f2c", "On this page, select whether the proof test is to be performed for SIL, for WHG or for both.\n\nNote:\nAfter selecting \'SIL and WHG\' only test procedures common to SIL and WHG are available.\nTest procedure C (Device self-test and level simulation) is only available after selecting \'SIL\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
// This uses the same WizardEmptyLine key and identifier as the build-up detection final page, with
// a single space as its text.
Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
return Online_SILProofSelectSILOrWHG_1957371406_632295780_1_MenuItems;
}
	}
}
