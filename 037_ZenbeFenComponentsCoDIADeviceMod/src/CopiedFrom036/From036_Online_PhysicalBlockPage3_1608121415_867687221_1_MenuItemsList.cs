// Copied from part 036 (Online_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x 
{

    /// <summary>
    /// Physical-block page: six parameters in the first column, an image in the second.
    /// </summary>
    internal class Online_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: six parameters, one column break, one image.
            MenuListItem[] MenuItemsList = new MenuListItem[8];
            MenuItemsList[0]             = new ParameterMenuListItem("PHYS_Diagnosis_1");
            MenuItemsList[1]             = new ParameterMenuListItem("PHYS_DiagnosisMask_1");
            MenuItemsList[2]             = new ParameterMenuListItem("PHYS_DeviceCertification_1");
            MenuItemsList[3]             = new ParameterMenuListItem("PHYS_FactoryReset_1");
            MenuItemsList[4]             = new ParameterMenuListItem("PHYS_Descriptor_1");
            MenuItemsList[5]             = new ParameterMenuListItem("PHYS_Message_1");
            // Column break puts the image beside the parameter list.
            MenuItemsList[6]             = new ColumnbreakMenuListItem();
            MenuItemsList[7]             = new ImageMenuListItem(0,MenuListItemAttribute.DefaultValue,new DataObjectReferenceValue("PhysicalBlockPage3_1608121415_867687221_1_Image"));
            return MenuItemsList;
        }
    }
}
