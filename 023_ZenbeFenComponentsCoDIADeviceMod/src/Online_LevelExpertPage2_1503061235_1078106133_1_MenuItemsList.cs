/*
 * Builds the item list for a level expert page: five limiter, correction and output parameters, a
 * column break, an image, a second break, then heading and help-text pairs. The last argument of
 * each pair ties it to one parameter through a Parameters.<name> path, and the pairs follow the
 * order of the parameter entries. LE_OutputMode_1 is the only parameter here without a pair.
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

    class Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is created on every call, so changing the returned array does not alter
            // later results.
            return new MenuListItem[] 
            { 
                new ParameterMenuListItem("LE_LimiterMode_1"),
                new ParameterMenuListItem("LE_LimitHi_1"),
                new ParameterMenuListItem("LE_LimitLo_1"),
                new ParameterMenuListItem("LE_LevCorrOffs_1"),
                new ParameterMenuListItem("LE_OutputMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"),false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","158_LevelLimitMode","7f757615-b956-38ce-02e1-0935f90f0123","Level limit mode (158)",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.LE_LimiterMode_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevelLimitMode_OH","ddd69990-bca7-624f-586c-7a9c716f7b91","Determines whether the output value is limited by an upper or lower limit (or by both).",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.LE_LimiterMode_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","159_HighLimit","7b8002c7-4af1-d2cf-02dd-0d26fcee1e27","High limit (159)",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.LE_LimitHi_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HighLimit_OH","7d795348-c09e-6657-6b52-5533df191e06","Defines the upper limit of the output value.",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.LE_LimitHi_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","160_LowLimit","860c02c7-4af1-d3c6-02e1-1336e00c2223","Low limit (160)",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.LE_LimitLo_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowLimit_OH","83893765-c49a-7142-5b4b-0d33e31f1e0a","Defines the lower limit of the output value.",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.LE_LimitLo_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","20_LevelCorrection","8471653c-b362-3cf5-eefa-1a2401e5242c","Level correction (20)",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LevCorrOffs_OH","c2854a48-bca7-4052-7a7e-369470956d73","The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.LE_LevCorrOffs_1"),   
            }; 
        }
    }

}
