/*
 * Builds the item list for a confirmation page: one parameter entry, an image enclosed by two
 * breaks, a help text and a trailing blank line. The help text is not bound to the parameter by a
 * key. A new six-element array is built on each GetList call.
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
    
    // <MenuItemsList> SILTankFullnessPropertyConfirm_1987483918_1042222900_1 </MenuItemsList>
    internal class Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each slot is assigned by fixed index, so the size must match the number of assignments.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots: the parameter in 0, breaks in 1 and 3, the image in 2, and strings in 4
            // and 5.
            MenuListItem[] returnArray = new MenuListItem[6];
            // The single parameter, given by bare name, is the value that the help text asks the
            // user to check.
            returnArray[0] = new ParameterMenuListItem("SIL_ReadBackSBTankFullnessPropEnum_1");
            returnArray[1] = new ColumnbreakMenuListItem(0);
            // The image name must match its object exactly. The attribute is the raw value 64, as
            // on the other pages.
            returnArray[2] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image"), false);
            returnArray[3] = new ColumnbreakMenuListItem(0);
            // The help text has no trailing flag or key, unlike the parameter-bound strings
            // elsewhere. Its default text uses \n for line breaks.
            returnArray[4] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "e0cefbe1-2a03-949d-8558-66845e9b3b62", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // A trailing blank line using the WizardEmptyLine key, the same key the other pages
            // use.
            returnArray[5] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            return returnArray;
        }
    }
    // </MenuItemsList>
}
