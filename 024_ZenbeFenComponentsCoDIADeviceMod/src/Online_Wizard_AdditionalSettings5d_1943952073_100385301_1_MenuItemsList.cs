/*
 * Builds the frame of a documentation wizard step: a progress image, a large heading, a row break,
 * and the content page referenced by name. GetList returns a new four-entry array on each call.
 * The name in the last slot matches the class
 * Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList without its suffix, and that
 * class's list supplies the page body.
 */
using CoDIA.Extension.DataTypes.DataObjectReferenceTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Adapter class of the implementation of the abstract definition.
    /// This Class will be used by the framework to wrap the specific content delivery.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listObjects = new MenuListItem[4];
            listObjects[0] = new ImageMenuListItem(0, MenuListItemAttribute.DoNotStore, new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Progress_Image"), false);
            // The Font size of 200 is twice the 100 used by the content page text, and the heading
            // uses the colour RGB 0, 89, 122.
            listObjects[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e564fac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text", new object[] { }), new Font(true, false, false, 200.000000, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // The row break separates the image and heading from the embedded page below them.
            listObjects[2] = new RowbreakMenuListItem(0);
            // Renaming the referenced menu requires changing this string as well.
            listObjects[3] = new MenuMenuListItem("Online_AdditionalSettings5d_1943952073_100385301_1");
            return listObjects;
        }
    }
}
