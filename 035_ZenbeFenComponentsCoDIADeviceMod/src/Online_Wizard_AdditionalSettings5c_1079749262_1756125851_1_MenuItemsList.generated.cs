/*
 * Builds the wizard step that wraps the additional-settings menu: a progress image and a heading,
 * then a row break and the menu itself. GetList keeps no state and creates new item objects on
 * each call. The last item refers by name to the menu whose provider opens this document.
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
    /// Auto-generated dynamic menu list provider for the 'Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1' DataObject.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// The heading uses the key 'DocumentMeasuringPoint' with the default text 'Document
			// measuring point'. Its font differs from the blank lines of the embedded menu in
			// three ways: a true first flag, 200 instead of 100, and the RGB colour 0, 89, 122.
			// The RowbreakMenuListItem sits between the heading and the embedded menu, so
			// reordering the items also moves the break.
			return new MenuListItem[]
            {
				new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoCaption, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultModeInfo, new DataObjectReferenceValue("AdditionalSettings5c_1079749262_1756125851_1_Progress_Image"), false),
				new StringMenuListItem(MenuListItemAttribute.NoCaption, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "092bf920-446a-2f14-afb1-83c796add6d0", "Document measuring point", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_AdditionalSettings5c_1079749262_1756125851_1")
            };
        }
    }
}
