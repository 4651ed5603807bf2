/*
 * Builds the verification information page: the verification date/time and message parameters, a
 * column break, the page image, another break, then a help text and a blank line. Neither text
 * item is tied to a parameter path, unlike the basic setup texts. A new seven-element array is
 * returned on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_VerificationInformation_1544312468_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots, indexes 0 to 6, and all of them are filled.
            MenuListItem[] itemArray1 = new MenuListItem[7];
            itemArray1[0] = new ParameterMenuListItem("Local_VerificationDateTime_1");
            itemArray1[1] = new ParameterMenuListItem("Local_VerificationMessage_1");
            itemArray1[2] = new ColumnbreakMenuListItem(0);
            itemArray1[3] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("VerificationInformation_1544312468_453421363_1_Image"), false);
            itemArray1[4] = new ColumnbreakMenuListItem(0);
            // The fallback help text describes the two parameters at indexes 0 and 1, in the order
            // they appear in the list.
            itemArray1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation_OH", "3c3337b8-cde1-83ad-9dcc-dbfefc18fedd", "The parameters of this page are included in the verification report.\n\n'Date/time'\nThe current system time of the computer.\n\n'Notes'\nAllows to add an optional remark which will be included in the verification report.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // This blank trailer uses the same WizardEmptyLine resource id as the build-up
            // detection final page.
            itemArray1[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return itemArray1;
        }
    }
}
