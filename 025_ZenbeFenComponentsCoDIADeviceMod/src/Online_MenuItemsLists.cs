/*
 * Supplies the content of several device menu pages as fixed lists of menu items, with one
 * provider class per page, each implementing IEDDMenuItemsListProvider through a single GetList
 * method. A list can mix parameter entries named by string, column or row breaks, scaled images
 * named by data object reference, text built from LocalizedString entries in the
 * DeviceModelResources set, and references to other menus by name. The classes keep no fields and
 * share no state, so they can be created and called in any order. The wizard frame list points by
 * name to the foam detection welcome page list above it, which is what ties those two together.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{   
    /// <summary>
    /// Foam detection welcome page: three parameter entries, an image, and a block of heading and
    /// help text, split into three groups by the two ColumnbreakMenuListItem entries.
    /// </summary>
    internal class Online_FoamDetectionWelcomePage_255792516_886089757_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect what later calls return; the array keeps the order written here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first group holds the parameters, with Local_FoamDetectionActive_1 carrying
            // MenuListItemAttribute.Hidden, the second holds the page image, and the third holds
            // the text. Each of the six heading and help entries after the blank line passes true
            // and a one-element array naming "Parameters." plus one of the three parameter names
            // from the first group, so each pair is tied to one parameter. Headings use
            // Font(true,false,true,100,...) and help paragraphs use
            // Font(false,false,false,100,...), both black on Color.Empty. The blank line entry's
            // text is a single space.
            MenuListItem[] menuListItemArray = new MenuListItem[]{
                new ParameterMenuListItem("Local_FoamDetectionWizardDefaultVal_1"),
                new ParameterMenuListItem("Local_FoamDetectionActive_1", MenuListItemAttribute.Hidden),
                new ParameterMenuListItem("Local_DeactivateFoamDetection_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageScaled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionWelcomePage_255792516_886089757_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionWelcomePage_OH", "e9cad0c4-d7f7-b9b8-dfe5-9daceff4f2bb", "This wizard configures the automatic foam detection.\n\nBasic idea:\n" +
                    "Foam decreases the echo amplitude and can thus be detected automatically. However, this is only valid if the level is within a user defined range.\n" +
                    "Foam detection can be linked to a switch output e.g. to control a sprinkler used to dissolve the foam.\n\n" +
                    "Preparation:\n" +
                    "Before configuring the foam detection, observe the echo amplitude for a while in order to determine a suitable limit for the echo amplitude. This value will be needed later in this wizard.\n\n" +
                    "Starting the configuration:\n" +
                    "After clicking 'Next', a number of device parameters are preset to specific values. This may take some time.\n\n" +
                    "Attention:\n" +
                    "Any previous settings of these parameters are overwritten.\n\n" +
                    "Note:\n" +
                    "The automatic foam detection is suitable for a large number of different foam types. However, depending on influences such as density, conductivity, bubble size or turbulences, there are foam types which are not detectable. Also other influences, e.g. an agitator, may influence the damping of the echo amplitude.", "Wizard help text", new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamWizardDefaultValues", "7772633e-b67b-6359-7c62-71acf51519fd", "Start wizard with default values?", "Wizard help text", new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new string[] { "Parameters.Local_FoamDetectionWizardDefaultVal_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionWizardDefaultVal_OH", "cdac7290-d042-5904-3605-203e3e55824d", "Mark 'Yes' to start the foam detection wizard with default values.\n\nAny previous changes to foam-detection related parameters are ignored and their default settings are used instead.", "Wizard help text", new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new string[] { "Parameters.Local_FoamDetectionWizardDefaultVal_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamWizardDetectionActive", "7780672c-be70-7c66-5150-80a26c7a19fd", "Foam detection active?", "Wizard help text", new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new string[] { "Parameters.Local_FoamDetectionActive_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionActive_OH", "36efbfce-0dfd-e0b4-c9bf-e3b2e2eaf0b4", "'Yes' is marked if the foam detection is currently active.", "Wizard help text", new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_FoamDetectionActive_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateFoamDetection", "816d6f0d-af79-685b-7a73-7ba3f5171a00", "Deactivate foam detection?", "Wizard help text", new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new string[] { "Parameters.Local_DeactivateFoamDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateFoamDetection_OH", "441d323c-9d5a-2313-1ba0-e9fdddd8e4ea", "Mark 'Yes' to deactivate the foam detection. Parameters related to foam detection are not changed.\n\nIf required, the foam detection can be reactivated by going through this wizard again and confirming all parameter values.", "Wizard help text", new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new string[] { "Parameters.Local_DeactivateFoamDetection_1" })
            };
            return menuListItemArray;
        }
        /// <summary>
        /// Parameterless constructor with an empty body; since the class has no fields, every
        /// instance returns identical lists.
        /// </summary>
        public Online_FoamDetectionWelcomePage_255792516_886089757_1_MenuItemsList()
        {
        }
    }
    /// <summary>
    /// Frame for the foam detection wizard: a progress image, a title, a row break, and then the
    /// welcome page menu by name, which is the first class's name without the "_MenuItemsList"
    /// suffix.
    /// </summary>
    internal class Online_Wizard_FoamDetectionWelcomePage_255792516_886089757_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // The title passes 200 where other text in this file passes 100, uses the colour with
            // red 0, green 89, blue 122, and is the only text in this list with no parameter link.
            // The welcome page is found only through the string in the MenuMenuListItem, so
            // renaming that menu means changing this string too; the compiler does not check it.
            MenuListItem[] menuListItemArray = new MenuListItem[]{
                new ImageMenuListItem(0, MenuListItemAttribute.ImageScaled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionWelcomePage_255792516_886089757_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetection", "d3c5a5cc-2ed7-c6b7-9486-a8c6cbb2316a", "Foam detection", "Wizard help text", new object[0]), new Font(true,false,false,200,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_FoamDetectionWelcomePage_255792516_886089757_1")
            };
            return menuListItemArray;
        }
        public Online_Wizard_FoamDetectionWelcomePage_255792516_886089757_1_MenuItemsList()
        {
        }
    }
    /// <summary>
    /// Linearization page for an angled bottom: two parameters in the first group and the page
    /// image after one column break, with no text group.
    /// </summary>
    internal class Online_LinearizationPage_AngledBottom_259974485_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // LE_MaximumScale_1 and LE_IntMedHeight_1 are given as plain strings, so a misspelt
            // name here is not caught when compiling.
            MenuListItem[] menuListItemArray = new MenuListItem[]{
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageScaled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_AngledBottom_259974485_2090235959_1_Image"), false)
            };
            return menuListItemArray;
        }
        public Online_LinearizationPage_AngledBottom_259974485_2090235959_1_MenuItemsList()
        {
        }
    }
    /// <summary>
    /// HART configuration page with four parameters, the page image, and heading and help text for
    /// only two of those parameters.
    /// </summary>
    internal class Online_HARTConfigPage_262705907_643131302_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // The text entries reference Parameters.HO_Tag_1 and Parameters.HO_LongTag_1, while
            // HO_PollingAddress_1 and HO_MinNrPreambleResp_1 sit in the first group with no
            // matching heading or help. A new text pair for a parameter follows the same shape as
            // the existing ones: a heading with Font(true,false,true,...), then help with
            // Font(false,false,false,...), both passing true and the same "Parameters." name.
            MenuListItem[] menuListItemArray = new MenuListItem[]{
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageScaled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTConfigPage_262705907_643131302_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "790c02c8-4a09-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text", new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new string[] { "Parameters.HO_Tag_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5c12eafc-5731-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c8-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text", new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new string[] { "Parameters.HO_LongTag_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "79885460-bc85-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" })
            };
            return menuListItemArray;
        }
        public Online_HARTConfigPage_262705907_643131302_1_MenuItemsList()
        {
        }
    }
    /// <summary>
    /// Sensor module menu whose list holds exactly one entry, a submenu reference, with no
    /// parameters, images or text.
    /// </summary>
    internal class Online_ModuleSensor_267695842_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // The single MenuMenuListItem names "Online_SensorInfoPage_301961125_267695842_1"; the
            // link exists only through this string, so it must match the target menu's name
            // exactly.
            MenuListItem[] menuListItemArray = new MenuListItem[]{
                new MenuMenuListItem("Online_SensorInfoPage_301961125_267695842_1")
            };
            return menuListItemArray;
        }
        public Online_ModuleSensor_267695842_1980532937_1_MenuItemsList()
        {
        }
    }
    /// <summary>
    /// HART information page listing ten identification and revision parameters, then the page
    /// image, then heading and help text for the date code only.
    /// </summary>
    internal class Online_HARTInfoPage_273142719_1357791820_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // Of the ten parameters, only HO_DateCode_1 is linked to a heading and help pair. The
            // help text asks for the yyyy-mm-dd format, but nothing in this list checks the
            // entered value, since the list only describes what appears on the page and in what
            // order.
            MenuListItem[] menuListItemArray = new MenuListItem[]{
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                new ParameterMenuListItem("HO_ExpandedVendorID_1"),
                new ParameterMenuListItem("HO_RevHART_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_RevisionHW_1"),
                new ParameterMenuListItem("HO_RevSW_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageScaled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTInfoPage_273142719_1357791820_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c02c8-4a09-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text", new object[0]), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new string[] { "Parameters.HO_DateCode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533d51-9b92-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text", new object[0]), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" })
            };
            return menuListItemArray;
        }
        /// <summary>
        /// Parameterless constructor with an empty body, like the other providers here; the class
        /// holds no state for it to set up.
        /// </summary>
        public Online_HARTInfoPage_273142719_1357791820_1_MenuItemsList()
        {
        }
    }
}
