/*
 * Builds the fixed content of several device menu pages. Each class answers GetList with a newly
 * allocated array of MenuListItem entries, and the column and row breaks sit in that same array,
 * so an entry's position decides which group it falls in. Parameters, images, texts and other
 * menus are named only by strings. Wizard lists wrap a content list through a MenuMenuListItem
 * name, and the setup and system lists group other menus the same way. No class keeps state
 * between calls, and no call needs another to run first. The compiler does not check these
 * strings, so a renamed menu or data object is not caught when building.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Content of the analog input output settings page: six tag and channel parameter pairs, their
    /// twelve images and the help texts. The wizard list below reaches it through the name
    /// Online_OutputSettingsPAFF1b_233937061_1756125851_1, which is this class name without the
    /// MenuItemsList suffix.
    /// </summary>
    internal class Online_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates a new array and new items, so a caller that changes the returned
        /// array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: 12 parameters, a break, 12
            // images, a break, 2 texts and 12 channel texts make 40. A slot left unassigned stays
            // null, and an index of 40 or more throws IndexOutOfRangeException.
            MenuListItem[] ret = new MenuListItem[40];

            // Tag description and channel parameters alternate for AI instances 1 to 6.
            ret[0] = new ParameterMenuListItem("AIPA_TagDesc_1");
            ret[1] = new ParameterMenuListItem("AIPA_Channel_1");
            ret[2] = new ParameterMenuListItem("AIPA_TagDesc_2");
            ret[3] = new ParameterMenuListItem("AIPA_Channel_2");
            ret[4] = new ParameterMenuListItem("AIPA_TagDesc_3");
            ret[5] = new ParameterMenuListItem("AIPA_Channel_3");
            ret[6] = new ParameterMenuListItem("AIPA_TagDesc_4");
            ret[7] = new ParameterMenuListItem("AIPA_Channel_4");
            ret[8] = new ParameterMenuListItem("AIPA_TagDesc_5");
            ret[9] = new ParameterMenuListItem("AIPA_Channel_5");
            ret[10] = new ParameterMenuListItem("AIPA_TagDesc_6");
            ret[11] = new ParameterMenuListItem("AIPA_Channel_6");
            // Break between the parameter block and the image block; moving this entry moves the
            // boundary between the two groups.
            ret[12] = new ColumnbreakMenuListItem(0);
            // Each image is named as a data object through DataObjectReferenceValue. The channel
            // instances 1 to 6 come first, then the tag description instances 1 to 6, unlike the
            // interleaved order of the parameters above.
            ret[13] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image"), false);
            ret[14] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image"), false);
            ret[15] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image"), false);
            ret[16] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image"), false);
            ret[17] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image"), false);
            ret[18] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image"), false);
            ret[19] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image"), false);
            ret[20] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image"), false);
            ret[21] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image"), false);
            ret[22] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image"), false);
            ret[23] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image"), false);
            ret[24] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image"), false);
            // Second break, between the images and the text block.
            ret[25] = new ColumnbreakMenuListItem(0);
            // Page help text, then a blank line entry that uses the WizardEmptyLine resource,
            // which the foam detection page also uses.
            ret[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettingsPAFF_OH", "ae94bc76-07bb-a396-c6e8-a1b78336867b", "Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            ret[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // From here each channel has two entries, a heading whose Font flags are true, false,
            // true and a help line with all three flags false. Both carry the same
            // Parameters.AIPA_Channel_n path. A new channel needs both entries with matching paths
            // and an array two slots larger.
            ret[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-072633262712", "Channel", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_1");
            // All six ChannelAI_OH entries repeat the same key and id string, while each Channel
            // heading has its own id string.
            ret[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_1");
            ret[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-072633262712", "Channel", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_2");
            ret[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_2");
            ret[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc5-00d4-072633262712", "Channel", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_3");
            ret[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_3");
            ret[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc6-00d4-072633262712", "Channel", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_4");
            ret[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_4");
            ret[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc7-00d4-072633262712", "Channel", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_5");
            ret[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_5");
            ret[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-072633262712", "Channel", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_6");
            ret[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_6");
            return ret;
        }
    }

    /// <summary>
    /// Wizard frame for the output settings page: a progress image, a title, a row break and then
    /// the content menu by name.
    /// </summary>
    internal class Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, one for each assignment below.
            MenuListItem[] ret = new MenuListItem[4];

            ret[0] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image"), false);
            // The title uses size 200.0 and Color.FromArgb(0, 89, 122), which is opaque because
            // the three-argument overload sets alpha to 255. The foam detection wizard title uses
            // the same font.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "868f8ab9-f102-c9b9-7899-bedeb4b1bbd0", "Output settings", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            ret[2] = new RowbreakMenuListItem(0);
            // This string must match the content list's name. Renaming that menu elsewhere leaves
            // this string unchanged.
            ret[3] = new MenuMenuListItem("Online_OutputSettingsPAFF1b_233937061_1756125851_1");

            return ret;
        }
    }

    /// <summary>
    /// One-entry list that only forwards to another menu by name. The System list below reaches
    /// this list under the name Online_ConfigurationBackupDispExpert_238262714_244909996_1.
    /// </summary>
    internal class Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[1];

            ret[0] = new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_537901851_238262714_1");

            return ret;
        }
    }

    /// <summary>
    /// Content of the foam detection limit page: three parameters, their three images, a help text
    /// and a blank line, split by two breaks. This gives 3 + 1 + 3 + 1 + 2 = 10 entries.
    /// </summary>
    internal class Online_FoamDetectionPage2_240861132_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[10];

            // Echo amplitude, minimum threshold and hysteresis, in that order. The images below
            // list the same three in reverse order.
            ret[0] = new ParameterMenuListItem("SB_RelativeEchoAmplitude_1");
            ret[1] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            ret[2] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            ret[3] = new ColumnbreakMenuListItem(0);
            ret[4] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("FoamDetectionPage2_240861132_1015094731_1_Hysteresis_Instance_2_Image"), false);
            ret[5] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("FoamDetectionPage2_240861132_1015094731_1_MinThresholdValue_Instance_2_Image"), false);
            ret[6] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("FoamDetectionPage2_240861132_1015094731_1_RelativeEchoAmplitude_Instance_1_Image"), false);
            ret[7] = new ColumnbreakMenuListItem(0);
            // The typical limit and hysteresis values appear only in this default text. The blank
            // line entry after it is the last item on the page.
            ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionPage2FMP_OH", "96b8cb57-f8e1-a7d8-a28b-ccd19d646519", "This page is used to define the limit amplitude for foam detection.\n\nFoam is detected if the amplitude of the level signal falls below this limit.\nThe value to be set is dependent on the current echo amplitude.\n\nA hysteresis can be defined in order to avoid repeated switching if the amplitude is close to the limit.\n\nTypical value for the lower limit is 15mV and for the hysteresis 2 mV. The values may vary depending on application.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));

            return ret;
        }
    }

    /// <summary>
    /// Wizard frame for the foam detection page, laid out like the output settings wizard: progress
    /// image, title, row break, content menu.
    /// </summary>
    internal class Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[4];

            ret[0] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageLabels, new DataObjectReferenceValue("FoamDetectionPage2_240861132_1015094731_1_Progress_Image"), false);
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionLimitAmplitude", "163af305-4d2f-d110-1d08-0bdcbe8ebdd1", "Foam detection - limit amplitude", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            ret[2] = new RowbreakMenuListItem(0);
            // Must match the content list's name, which is the class name above without the
            // MenuItemsList suffix.
            ret[3] = new MenuMenuListItem("Online_FoamDetectionPage2_240861132_1015094731_1");

            return ret;
        }
    }

    /// <summary>
    /// Groups the two display menus in the order listed; each entry is a menu name, not a
    /// parameter.
    /// </summary>
    internal class Online_DisplaySetup_242040907_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[2];

            ret[0] = new MenuMenuListItem("Online_Display_1_114851150_242040907_1");
            ret[1] = new MenuMenuListItem("Online_Display_2_1681321390_242040907_1");

            return ret;
        }
    }

    /// <summary>
    /// Groups three expert menus. The second entry is the configuration backup list defined earlier
    /// in this file.
    /// </summary>
    internal class Online_System_244909996_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[3];

            ret[0] = new MenuMenuListItem("Online_DisplayExpert_1611940557_244909996_1");
            ret[1] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_238262714_244909996_1");
            ret[2] = new MenuMenuListItem("Online_AdministrationExpert_461962665_244909996_1");

            return ret;
        }
    }
}
