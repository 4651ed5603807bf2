/*
 * Builds a page that alternates content and column breaks: a parameter, a break, an image, a
 * break, then two localized text items. Each text item pairs a LocalizedString with a Font. The
 * LocalizedString is built from a resource set name, a key, an identifier, the English text and a
 * description string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {

            MenuListItem[] itemsList = new MenuListItem[6];

            // Local_DummyInvisibleParam_1 fills index 0, so the first column holds a parameter
            // entry ahead of the image and text.
            itemsList[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            itemsList[1] = new ColumnbreakMenuListItem(0);
            itemsList[2] = new ImageMenuListItem(0, MenuListItemAttribute.Column, new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_Image"), false);
            itemsList[3] = new ColumnbreakMenuListItem(0);
            // The key FactoryMapForSmallTanks_OH and its English sentence travel in the same
            // LocalizedString. The doubled semicolon is only an empty statement.
            itemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FactoryMapForSmallTanks_OH", "1be718f3-4878-2914-535e-7a4633f2aec3", "For vessels smaller than 1m (3.3ft) the factory map stored in the device will be used. Therefore it is not necessary to record a map in the tank or silo.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)); ;
            // Uses the same Font arguments as the line above. The WizardEmptyLine entry passes a
            // single space as both its text and its description.
            itemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)); ;
            return itemsList;
        }
    }
}
