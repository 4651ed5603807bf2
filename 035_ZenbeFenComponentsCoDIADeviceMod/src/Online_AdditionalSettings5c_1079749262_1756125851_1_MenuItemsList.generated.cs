/*
 * Builds the fixed item list for the 'Online_AdditionalSettings5c_1079749262_1756125851_1' menu.
 * The wizard provider at the end of this document embeds this same menu by name after its row
 * break. GetList takes no input and reads no state. Each call constructs a fresh array of new item
 * objects, so a caller can change the result without affecting later calls. Every item refers to
 * other definitions only by string name or resource key, and the compiler cannot check those
 * strings, so they must match the device model entries they point to.
 */
#region Namespaces
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.Page;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Auto-generated dynamic menu list provider for the 'Online_AdditionalSettings5c_1079749262_1756125851_1' DataObject.
    /// </summary>
    internal class Online_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// Items are returned in array order. First comes a method item with arguments 150 and
			// 20. Then come four blank localized lines under the shared key 'WizardEmptyLine', a
			// column break, the image data object reference and a second column break. Last are
			// the help text about saving device settings to the computer and one more blank line.
			// That final blank line uses the same key as the first four but a different identifier
			// string, so editing either identifier touches only the entries that carry it. All
			// string items share the same font arguments and NoCaption, and the image passes false
			// as its last argument.
			return new MenuListItem[]
            {
				new MethodMenuListItem("Parameters.Local_BackupToHDD_1",150,20),
				new StringMenuListItem(MenuListItemAttribute.NoCaption, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(MenuListItemAttribute.NoCaption, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(MenuListItemAttribute.NoCaption, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(MenuListItemAttribute.NoCaption, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoCaption, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultModeInfo, new DataObjectReferenceValue("AdditionalSettings5c_1079749262_1756125851_1_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoCaption, new LocalizedString("DeviceModelResources", "BackupToHDD_OH", "7385a25f-b0c8-3469-5362-9f72a2467474", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(MenuListItemAttribute.NoCaption, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }
}
