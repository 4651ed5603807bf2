/*
 * Defines two menu layouts for a build-up detection wizard step, each as a fixed array of list
 * items. The page list shows three parameters, then a column of three images, then a column of
 * help text. The wizard list wraps that page with a progress image, a heading and a row break. It
 * then points to the page through the identifier that the page class's name begins with. Neither
 * GetList method takes input or keeps state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Content of the build-up detection page. It implements IEDDMenuItemsListProvider, and GetList
    /// is its only member.
    /// </summary>
    internal class Online_BuildUpDetectionPage1_1296675910_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new items on every call, so a caller that edits what it gets back
        /// does not change later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two ColumnbreakMenuListItem entries split the list into three groups:
            // parameters, images, text. The images come in the order hysteresis, integral,
            // threshold, which differs from the parameter order, so nothing here pairs an image
            // with a parameter by position. The "+ 5000 dBmm" default in the help text is text
            // only; this class computes no value.
            return new MenuListItem[]
            {
// ParameterMenuListItem
new ParameterMenuListItem("SB_IntegralForRingingDetection_1"),

// ParameterMenuListItem
new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),

// ParameterMenuListItem
new ParameterMenuListItem("DIAG_Hysteresis_2"),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("BuildUpDetectionPage1_1296675910_1187090508_1_Hysteresis_Instance_2_Image"),false),

// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image"),false),

// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image"),false),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BuildUpDetectionPage1_OH", "98cfe9b1-21c7-e3c1-d57c-bea5885e4835", "This page is used to define the limit area of incoupling.\nBuild-up is detected if the area of incoupling exceeds this value.\n\nThe default limit is the current area of incoupling + 5000 dBmm.\nThis is a suitable value as long as there is no build-up at the antenna during the commissioning.\n\nA hysteresis can be defined in order to avoid repeated switching if the area of incoupling is close to the limit.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty)),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),

            };
        }
    }
    /// <summary>
    /// Wrapper around the page above. Its last item names
    /// "Online_BuildUpDetectionPage1_1296675910_1187090508_1", which is the page class's name
    /// without the _MenuItemsList suffix. Renaming one side alone leaves the two strings unequal.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionPage1_1296675910_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading passes true as its first Font flag, 200 in the fourth slot and an RGB
            // colour from Color.FromArgb. The page's body text passes false, 100 and black.
            return new MenuListItem[]
            {
// ImageMenuListItem
new ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayLeft,new DataObjectReferenceValue("BuildUpDetectionPage1_1296675910_1187090508_1_Progress_Image"),false),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BuildUpDetectionIncoupling", "5a4b1332-4c1b-e916-fe7f-9fe0c6b6b2b6", "Build-up detection - area of incoupling", "Wizard help text"), new Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),

// RowbreakMenuListItem
new RowbreakMenuListItem(0),

// MenuMenuListItem
new MenuMenuListItem("Online_BuildUpDetectionPage1_1296675910_1187090508_1"),

            };
        }
    }
}
