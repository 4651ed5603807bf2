/*
 * Builds the fixed item list for one settings page: a method entry for Local_CreateDocu_1, four
 * spacer lines, an image set between two column breaks, and a bold heading with a plain help line.
 * GetList is the only member and reads no state, so every call returns a fresh array in the same
 * order, which is the order the items appear in. Both closing text items name
 * Parameters.Local_CreateDocu_1 in their string arrays, the same target the first entry uses,
 * which ties the help text to that entry.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.InteractionRequestHandler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
   
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Has no fields, so any instance returns the same list as any other.
    /// </summary>
    class Online_AdditionalSettings5d_39969760_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Methods

        /// <summary>
        /// Returns ten items: one method entry, four spacers, two column breaks, one image and two
        /// text lines.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four spacer strings repeat one resource key and identifier with a single space
            // as their text, so editing that resource entry changes all four at once. The method
            // entry takes a bare name with a Parameters. prefix, and the two numbers after it are
            // passed through unchanged.
            return new MenuListItem[] {
                    new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.SameLine, new DataObjectReferenceValue("AdditionalSettings5d_39969760_369684652_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CreateDocu","120c02c8-4a04-10fb-040a-080304062ab9","Create documentation","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_CreateDocu_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CreateDocu_OH","89712e6f-bc92-713f-596a-67a85c437621","Creates a document containing all parameter settings.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_CreateDocu_1" }),
            };
        }

      #endregion Interface Methods               

    }
}
