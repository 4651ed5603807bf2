/*
 * Builds the fixed item list for one menu page: a method entry, four blank strings, a column
 * break, an image, another column break, then a heading and help text that point back at the
 * method entry. Each GetList call returns a new ten-element array, and nothing is kept between
 * calls. Items refer to other objects only by string names, such as
 * "Parameters.Local_CreateDocu_1" and the image name, so those strings must match the objects they
 * name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectReferenceResolver;
    using global::CoDIA.Extension.EDDDataTypes.BaseDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using Infrastructure = global::CoDIA.Infrastructure;
    
    // <MenuItemsList> AdditionalSettings5d_1943952073_100385301_1 </MenuItemsList>
    internal class Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills each slot of a new array by fixed index. The array size and the highest index
        /// written must change together: a larger size with no added item leaves a null slot in the
        /// result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten slots, indices 0 to 9, one per item below, in the order they appear in the
            // returned array.
            MenuListItem[] returnArray = new MenuListItem[10];
            // The method entry comes first, and its key is reused by the heading and help strings
            // in slots 8 and 9. The values 150 and 20 are passed as they stand.
            returnArray[0] = new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20);
            // Slots 1 to 4 each get a separate instance built from identical arguments: the
            // WizardEmptyLine key with single-space text and default text, and the plain font.
            returnArray[1] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            returnArray[2] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            returnArray[3] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            returnArray[4] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Slots 5 and 7 hold breaks of the same type, and they enclose the image in slot 6.
            returnArray[5] = new ColumnbreakMenuListItem(0);
            // The image is found only by this name string, so renaming the image object without
            // updating the string breaks the link. The attribute is the raw value 64 cast to
            // MenuListItemAttribute.
            returnArray[6] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Image"), false);
            returnArray[7] = new ColumnbreakMenuListItem(0);
            // The heading differs from the plain strings because the first and third font flags
            // are true. The trailing true flag and the key bind it to the method entry in slot 0.
            returnArray[8] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "CreateDocu", "120c00c7-4a04-10fb-040a-0a0304062ab9", "Create documentation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_CreateDocu_1");
            // Help text uses the plain font but carries the same true flag and key as the heading,
            // so both strings are bound to one entry.
            returnArray[9] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "CreateDocu_OH", "89712c6e-bc92-713f-596a-69a85c437621", "Creates a document containing all parameter settings.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_CreateDocu_1");
            return returnArray;
        }
    }
    // </MenuItemsList>
}
