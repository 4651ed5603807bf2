/*
 * Supplies the item list for one online menu page: a parameter entry, an image and two localized
 * text blocks, separated by column-break items. GetList keeps no state and builds everything from
 * constants. Entries name their parameter, image and texts as strings, so a misspelt name is not
 * caught at compile time.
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
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_AdditionalSettings1_1286539670_1756125851_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Returns a new six-item array on each call; the comma after the last entry adds no
            // element. Each LocalizedString passes a resource set, a key, an identifier, English
            // fallback text, a 'Wizard help text' note and no format arguments. The second text's
            // fallback is one space, and both texts use the same Font with all flags false, 100
            // and black.
            return new MenuListItem[] {
				new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.DockStyleWest, new DataObjectReferenceValue("AdditionalSettings1_1286539670_1756125851_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "9b9fbf6c-00c0-cdb7-e2e2-d8e8f9a1d481", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick 'End of sequence' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on 'Additional settings'.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),

            };
        }
        
        #endregion
    }
}
