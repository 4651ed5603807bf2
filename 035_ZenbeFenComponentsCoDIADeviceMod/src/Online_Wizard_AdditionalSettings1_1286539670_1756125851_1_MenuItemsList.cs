/*
 * Builds a wizard step page: a progress image, a heading text, a row break and then the nested
 * menu Online_AdditionalSettings1_1286539670_1756125851_1, whose own items come from the
 * additional-settings provider in this document. GetList keeps no state.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_Wizard_AdditionalSettings1_1286539670_1756125851_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Returns four items on each call. The heading Font uses 200 where the nested page's
            // texts use 100. Color.FromArgb(0, 89, 122) gives an opaque color, since the
            // three-argument overload sets alpha to 255. The output-settings wizard step has this
            // same layout with different names.
            return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.DockStyleWest, new DataObjectReferenceValue("AdditionalSettings1_1286539670_1756125851_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfCommisioning", "3c0abcc4-bced-68af-acab-9ad6a1acccc3", "End of commissioning", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_AdditionalSettings1_1286539670_1756125851_1"),

            };
        }
        
        #endregion
    }
}
