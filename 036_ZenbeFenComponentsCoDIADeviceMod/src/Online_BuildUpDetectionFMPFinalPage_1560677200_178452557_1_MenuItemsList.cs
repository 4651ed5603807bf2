/*
 * Fills the closing page of the build-up detection sequence with one parameter entry, then a
 * column break, an image, a second column break and two text items: the completion message and a
 * blank line. Unlike the basic setup texts, these StringMenuListItem calls pass no parameter path,
 * so neither text is tied to an entry. The list is built anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_BuildUpDetectionFMPFinalPage_1560677200_178452557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[6];
            // This is the only parameter slot, and it holds Local_DummyInvisibleParam_1. The rest
            // of the page is made of the image and the two texts.
            itemArray1[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            itemArray1[1] = new ColumnbreakMenuListItem(0);
            itemArray1[2] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Image"), false);
            itemArray1[3] = new ColumnbreakMenuListItem(0);
            itemArray1[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFinalPage_OH", "31465ee7-3f70-0d37-07f3-f491df98d488", "The build-up detection has been configured successfully.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // The fallback text for the WizardEmptyLine key is a single space.
            itemArray1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return itemArray1;
        }
    }
}
