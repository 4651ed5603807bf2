/*
 * Builds the item list for the build-up detection final page. The list holds one parameter entry,
 * an image and then a confirmation text with a blank line after it, and the two column-break items
 * put the image between the parameter and the texts. The wizard list in
 * Online_Wizard_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItemsList points to this page
 * by the name Online_BuildUpDetectionFinalPage_1924255291_772414581_1.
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
	class Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItemsList: IEDDMenuItemsListProvider
	{
/// <summary>
/// Creates a new array and new items on every call, so nothing a caller does to the returned array
/// reaches later calls.
/// </summary>
public MenuListItem[] GetList()
{
// The size has to equal the number of slots filled below. A larger size leaves null entries at the
// end, and a smaller one throws IndexOutOfRangeException on the first extra assignment.
MenuListItem[] Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems = new MenuListItem[6];
// This is the page's only parameter entry, given by the name Local_DummyInvisibleParam_1.
Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DummyInvisibleParam_1");
Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
// The image is referred to by name through DataObjectReferenceValue. The attribute value 64 and
// the false argument are the same as in every other image item in these lists.
Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((ushort)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFinalPage_1924255291_772414581_1_Image"), false);
Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionFinalPage_OH", "2a260df2-f3fe-b28a-95d4-d417c4ccdca6", "The build-up detection has been configured successfully.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
// The WizardEmptyLine entry has a single space as its text. It uses the same key and identifier
// string as the last item of the SIL/WHG selection page.
Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
return Online_BuildUpDetectionFinalPage_1924255291_772414581_1_MenuItems;
}
	}
}
