/*
 * Lays out a HART configuration page with four parameters for tags, address and preambles, then an
 * image column, then a help column. In the help column each heading and explanation is tied to one
 * parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, holding the entries in the order written below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four StringMenuListItem entries form heading-then-text pairs: headings use Font
            // flags (true,false,true) and texts use all three false. Each pair also passes true
            // and a one-element array that holds a parameter name with a "Parameters." prefix.
            // That name is the one used by a ParameterMenuListItem above: HO_Tag_1 for the first
            // pair, HO_LongTag_1 for the second. Renaming a parameter means changing both places.
            // HO_PollingAddress_1 and HO_MinNrPreambleResp_1 have no text items of their own.
            return new MenuListItem[]
            {
// ParameterMenuListItem
new ParameterMenuListItem("HO_Tag_1"),

// ParameterMenuListItem
new ParameterMenuListItem("HO_LongTag_1"),

// ParameterMenuListItem
new ParameterMenuListItem("HO_PollingAddress_1"),

// ParameterMenuListItem
new ParameterMenuListItem("HO_MinNrPreambleResp_1"),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("HARTConfigPage_1311954788_201532183_1_Image"),false),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HARTShortTag", "790c02c7-4a09-dee8-f6e8-0d2e0717091b", "HART short tag", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.HO_Tag_1"}),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Tag_OH", "5c12eafb-5731-fcea-04fc-0413f8171e0d", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.HO_Tag_1"}),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.HO_LongTag_1"}),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988545f-bc85-5e4a-5a45-5e6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.HO_LongTag_1"}),

            };
        }
    }
}
