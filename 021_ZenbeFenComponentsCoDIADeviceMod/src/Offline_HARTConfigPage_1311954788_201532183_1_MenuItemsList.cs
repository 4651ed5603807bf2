/*
 * Describes a HART configuration page as eleven items in display order: six device parameters, a
 * column break, a read-only image, a second column break, and then two strings. Both strings are
 * bound to HO_LongTag_1 and differ in their Font flags. GetList builds every item anew on each
 * call and returns them without further processing.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Session;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueConverter;
using CoDIA.Extension.EDDDataTypes.Wizard;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Index 10 is the last slot, so 11 is exact; a leftover slot would stay null.
            MenuListItem[] items = new MenuListItem[11];
            items[0] = new ParameterMenuListItem("HO_BurstCtrl_1");
            items[1] = new ParameterMenuListItem("HO_BurstCmd_1");
            items[2] = new ParameterMenuListItem("HO_Tag_1");
            items[3] = new ParameterMenuListItem("HO_LongTag_1");
            items[4] = new ParameterMenuListItem("HO_PollingAddress_1");
            items[5] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            // The two ColumnbreakMenuListItem entries separate the parameters, the image and the
            // texts, so inserting an item anywhere changes which group it falls into.
            items[6] = new ColumnbreakMenuListItem(0);
            // The image is found through a data object name built from this page's identifier, and
            // it is marked ReadOnly.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("HARTConfigPage_1311954788_201532183_1_Image"), false);
            items[8] = new ColumnbreakMenuListItem(0);
            // The heading and the help text both pass Parameters.HO_LongTag_1, the parameter
            // listed at index 3. They use Font flags true,false,true and false,false,false
            // respectively.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nn", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
            return items;
		}
	}
}
