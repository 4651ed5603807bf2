/*
 * Builds the output-settings wizard step: a progress image, an 'Output settings' heading, a row
 * break and the nested menu Online_OutputSettings3_1244508794_1756125851_1. GetList keeps no state
 * and names the image and the menu only by string.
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
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_Wizard_OutputSettings3_1244508794_1756125851_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Returns four items on each call in a fixed order, so the heading comes after the
            // image and the nested menu comes after the row break. The heading's localized string
            // carries the key OutputSettings and the fallback text 'Output settings'. Its Font
            // matches the additional-settings step's heading: 200, with color 0, 89, 122.
            return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.DockStyleWest, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings", "a8c39a88-e6d9-9aaf-919e-bb6a785d919c", "Output settings", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_OutputSettings3_1244508794_1756125851_1"),

            };
        }
        
        #endregion
    }
}
