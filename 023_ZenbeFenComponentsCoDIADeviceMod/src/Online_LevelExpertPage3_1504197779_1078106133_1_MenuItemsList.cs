/*
 * Provides the item list for a further level expert page: three parameter entries, an image
 * between two column breaks, and heading/help pairs. Pairs exist only for LE_PrimLevOut_Val_1 and
 * SB_EmptyDistance_1, so LE_PrimCstOut_Val_1 appears as a parameter with no text. Each GetList
 * call returns a new array.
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

    class Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the listing order, so the parameter entries sit before the first
            // column break and the text pairs after the second.
            return new MenuListItem[] 
            { 
                new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ParameterMenuListItem("SB_EmptyDistance_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image"),false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","7_LevelX","120c02c7-4af7-fce2-080c-092beca2b4b9","Level (7)",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PrimLevOut_OH","e7c0895d-c390-4d59-7e6c-5d70737583a7","Currently measured level",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","161_TankSiloHeight","81546731-b15a-48c7-02e9-052d00f51e26","Tank/silo height (161)",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.SB_EmptyDistance_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EmptyDistance_OH","d8e5adb0-fe76-6a4c-847f-5ca14f8d93a0","If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.SB_EmptyDistance_1"),   
            }; 
        }
    }

}
