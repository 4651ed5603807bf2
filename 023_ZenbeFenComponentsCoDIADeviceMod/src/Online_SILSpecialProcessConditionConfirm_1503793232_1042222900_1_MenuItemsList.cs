/*
 * Builds the item list for a SIL confirmation step: one read-back parameter, an image between
 * column breaks, and two text entries. Unlike the other pages, neither text entry passes a
 * parameter path, so they are not bound to SIL_ReadBackSBSpecProcConditionEnum_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using System.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    class Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            { 
                new ParameterMenuListItem("SIL_ReadBackSBSpecProcConditionEnum_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image"),false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILConfirm_OH","c6a1e3f0-ee03-f6cb-8376-95b698a59831","Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty)),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9ad9a9b3b699"," "," "), new Font(false,false, false, 100,Color.Black, Color.Empty)),   
            }; 
        }
    }

}
