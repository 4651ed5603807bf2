/*
 * Builds the menu-item lists for several device pages, each class implementing
 * IEDDMenuItemsListProvider through a single GetList method that creates and returns a new
 * fixed-size MenuListItem array on every call. Entries name device parameters by identifier, embed
 * images by data-object reference name, and add localized text items that point back at a
 * parameter through a "Parameters."-prefixed path. Two lists link to other lists in this file
 * through MenuMenuListItem entries whose string equals the target class name without its
 * _MenuItemsList suffix: the wizard list leads to the device-information list, and the device-info
 * list leads to the order-code record. The classes hold no fields and share no state, so GetList
 * calls can come in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    ///The IEDDMenuItemsListProvider for the DeviceInformationWizard/DeviceInformation/Online page, <br />
    ///made unique by appending the page's internal identifier:<br />
    ///Online_DeviceInformation3_587019200_1756125851_1_MenuItemsList<br />
    ///</summary>
    internal class Online_DeviceInformation3_587019200_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 24 entries in array order: seven parameters, a column break, five images, another
        /// break, then ten localized text items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index written plus one, which is 24 for indices
            // 0–23. Adding an entry without enlarging the array throws IndexOutOfRangeException,
            // and enlarging it without filling every slot leaves null entries in the returned
            // array.
            MenuListItem[] ml = new MenuListItem[24];
        	// Parameters are referenced only by identifier string, so the compiler does not check
        	// a misspelled name.
        	ml[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
        	ml[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
        	ml[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
        	ml[3] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
        	ml[4] = new ParameterMenuListItem("SU_Length_1");
        	ml[5] = new ParameterMenuListItem("SU_LevelWithConversion_1");
        	ml[6] = new ParameterMenuListItem("SU_Temperature_1");
        	// This break separates the seven parameter entries above from the five image entries
        	// that follow.
        	ml[7] = new ColumnbreakMenuListItem();
        	// Each image is reached through a DataObjectReferenceValue name. Indices 9–12 repeat
        	// this pattern with a per-parameter suffix for the Length, LevelWithConversion,
        	// TagDesc and Temperature parameters listed above.
        	ml[8] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Image"));
        	ml[9] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image"));
        	ml[10] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image"));
        	ml[11] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image"));
        	ml[12] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image"));
        	ml[13] = new ColumnbreakMenuListItem();
        	// This is the introductory text. LocalizedString takes a resource set, a key, an
        	// identifier, the default text and a comment. Unlike items 16–23, this item carries no
        	// parameter path.
        	ml[14] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Left, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "9d78f36a-fcee-abfb-e9ca-d8ae9e756046", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black));
        	// The WizardEmptyLine resource holds a single space and sits between the introduction
        	// and the per-parameter texts.
        	ml[15] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Left, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black));
        	// From here the text items come in pairs for one parameter each: a title with the
        	// first and third Font flags set, then an explanation with all flags cleared. Both
        	// items end with true and the same path, so "Parameters.PHYS_TagDesc_1" here matches
        	// the identifier used at index 0.
        	ml[16] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.PHYS_TagDesc_1");
        	ml[17] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617136-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.PHYS_TagDesc_1");
        	// This is the SU_Length_1 pair. The same pattern repeats for SU_LevelWithConversion_1
        	// at 20–21 and SU_Temperature_1 at 22–23. Parameters without a pair, such as
        	// STD_ENPDeviceName_1 at index 1, get no text here.
        	ml[18] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546d43-b287-54c3-00c3-fd092e2b3607", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.SU_Length_1");
        	ml[19] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d565b-b998-2a66-7067-537f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.SU_Length_1");
        	ml[20] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "18_LevelUnit", "48467657-b81e-dfc3-00c2-d624111d380b", "Level unit (18)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.SU_LevelWithConversion_1");
        	ml[21] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "9bddebc6-de02-a0e2-d1c3-b97a999c865e", "Used to display the level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.SU_LevelWithConversion_1");
        	ml[22] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "TemperatureUnit", "50667a53-998c-4938-00e5-0432351d3407", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.SU_Temperature_1");
        	ml[23] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "c3c4dbd5-22fd-879b-ba6f-6e7e9c86a680", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.SU_Temperature_1");
            // The freshly built array is returned directly, so callers never share an instance
            // between calls.
            return ml;
        }
    }
    
    /// <summary>
    ///The IEDDMenuItemsListProvider for the Wizard, Main menu <br />
    ///made unique by appending the page's internal identifier we're deep linking to:<br />
    ///Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList<br />
    ///</summary>
    internal class Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the four-entry wizard list: a progress image, a title, a row break and a link to
        /// the device-information list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 4 covers indices 0–3 and is the only place that length is fixed.
            MenuListItem[] ml = new MenuListItem[4];
        	ml[0] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Progress_Image"));
        	// The title uses size 200, where every other text item in this file uses 100.
        	// Color.FromArgb(0, 89, 122) gives the opaque colour with red 0, green 89 and blue
        	// 122. No parameter path follows, so this text is tied to no parameter.
        	ml[1] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Left, new LocalizedString("DeviceModelResources", "DeviceInformationX", "211cce8a-11be-63a8-80a8-aad6bbb6b0f7", "Device information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122)));
        	// A row break, unlike the column breaks used in the other lists, follows the title.
        	ml[2] = new RowbreakMenuListItem();
        	// The target string equals the first class name minus its _MenuItemsList suffix, so
        	// renaming either one alone breaks that match.
        	ml[3] = new MenuMenuListItem("Online_DeviceInformation3_587019200_1756125851_1");
            return ml;
        }
    }
    
    /// <summary>
    ///The IEDDMenuItemsListProvider for the xml page from invokeParam attribute<br />
    ///made unique by appending the page's internal identifier:<br />
    ///Online_IOInfoPage_590868287_1448947495_1_MenuItemsList<br />
    ///</summary>
    internal class Online_IOInfoPage_590868287_1448947495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds six module parameters ending in _3, a break, then one image. There are no text
        /// items, so none of these parameters gets a title or explanation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 8 matches indices 0–7.
            MenuListItem[] ml = new MenuListItem[8];
        	ml[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3");
        	ml[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3");
        	ml[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_3");
        	ml[3] = new ParameterMenuListItem("MDI_ModuleName_3");
        	ml[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_3");
        	ml[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3");
        	ml[6] = new ColumnbreakMenuListItem();
        	ml[7] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("IOInfoPage_590868287_1448947495_1_Image"));
            return ml;
        }
    }
    
    /// <summary>
    ///The IEDDMenuItemsListProvider for the page DistancePage of the parent XMLPage Online<br />
    ///made unique by appending the page's DO_id value.<br />
    ///Online_DistancePage1_594139984_1916908951_1_MenuItemsList<br />
    ///</summary>
    internal class Online_DistancePage1_594139984_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds five distance parameters, then an image set between two breaks, then one title
        /// and explanation pair for SB_FilteredDistance_1 only.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 10 matches indices 0–9, so any added entry needs this number raised.
            MenuListItem[] ml = new MenuListItem[10];
        	ml[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
        	ml[1] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
        	ml[2] = new ParameterMenuListItem("SB_NotFilteredDistance_1");
        	ml[3] = new ParameterMenuListItem("SB_NotFilteredInterfaceDistance_1");
        	ml[4] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
        	ml[5] = new ColumnbreakMenuListItem();
        	ml[6] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("DistancePage1_594139984_1916908951_1_Image"));
        	// The second break places the text pair after the image group instead of joining it.
        	ml[7] = new ColumnbreakMenuListItem();
        	ml[8] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.SB_FilteredDistance_1");
        	ml[9] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.SB_FilteredDistance_1");
            // A new array is returned on each call.
            return ml;
        }
    }
    
    /// <summary>
    ///The IEDDMenuItemsListProvider for the page InterfaceExpertPage of the parent XMLPage Online<br />
    ///made unique by appending the page's DO_id value.<br />
    ///Online_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList<br />
    ///</summary>
    internal class Online_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds eleven interface parameters followed by the same break, image, break and text
        /// layout as the distance list. Text is given only for SB_TankFullnessProperty_1, which
        /// sits at index 0.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 16 matches indices 0–15.
            MenuListItem[] ml = new MenuListItem[16];
        	ml[0] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
        	ml[1] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
        	ml[2] = new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1");
        	ml[3] = new ParameterMenuListItem("SB_InterfaceCriteriumThreshold_1");
        	ml[4] = new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1");
        	ml[5] = new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1");
        	ml[6] = new ParameterMenuListItem("SB_ElectricProbeLength_1");
        	ml[7] = new ParameterMenuListItem("SB_FilteredCapacity_1");
        	ml[8] = new ParameterMenuListItem("SB_CapacityPhaseAngle_1");
        	ml[9] = new ParameterMenuListItem("SB_CrustDetectionRatio_1");
        	ml[10] = new ParameterMenuListItem("SB_CrustDetectionThreshold_1");
        	ml[11] = new ColumnbreakMenuListItem();
        	ml[12] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("InterfaceExpertPage1_600218531_922749674_1_Image"));
        	ml[13] = new ColumnbreakMenuListItem();
        	// The title and the explanation below both carry the
        	// "Parameters.SB_TankFullnessProperty_1" path, matching index 0.
        	ml[14] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-00333004271c", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.SB_TankFullnessProperty_1");
        	// The default text embeds \n breaks: two quoted option names, each followed by one
        	// line, separated by a blank line and ending with two newlines.
        	ml[15] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e1f1e80d16bb", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.SB_TankFullnessProperty_1");
            return ml;
        }
    }
    
    /// <summary>
    ///The IEDDMenuItemsListProvider for the page DeviceInfoPage of the parent XMLPage Online<br />
    ///made unique by appending the page's DO_id value.<br />
    ///Online_DeviceInfoPage_613257029_209591525_1_MenuItemsList<br />
    ///</summary>
    internal class Online_DeviceInfoPage_613257029_209591525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a list with a MenuMenuListItem at index 5, so a nested list sits among the
        /// parameter entries rather than at the end, followed by the usual break, image, break and
        /// text pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 13 matches indices 0–12.
            MenuListItem[] ml = new MenuListItem[13];
        	ml[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
        	ml[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
        	ml[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
        	ml[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
        	ml[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
        	// This entry points at the record class at the end of this file by its name without
        	// the _MenuItemsList suffix. That class supplies the three order-code parameters.
        	ml[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1");
        	ml[6] = new ParameterMenuListItem("STD_ENPVersion_1");
        	ml[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
        	ml[8] = new ColumnbreakMenuListItem();
        	ml[9] = new ImageMenuListItem(ImageMenuListItem.ImageFrameStyle.Shadow, MenuListItemAttribute.Image_DOReference, new DataObjectReferenceValue("DeviceInfoPage_613257029_209591525_1_Image"));
        	ml[10] = new ColumnbreakMenuListItem();
        	// This reuses the DeviceTag key and identifier from index 16 of the first list, but
        	// here the path names STD_ENPDeviceTag_1 rather than PHYS_TagDesc_1, matching index 0
        	// of this list.
        	ml[11] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.STD_ENPDeviceTag_1");
        	ml[12] = new StringMenuListItem(StringMenuListItem.HorizontalAlignment.Center, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "bcb7b6b6-e9cd-3057-5167-7473766d5a6c", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.STD_ENPDeviceTag_1");
            return ml;
        }
    }
    
    /// <summary>
    ///The IEDDMenuItemsListProvider for the recordSet Online.Record_ENPDeviceOrderCodeAPS<br />
    ///made unique by appending the page's DO_id value.<br />
    ///Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList<br />
    ///</summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds only three order-code parameters, with no breaks, images or text. This list is
        /// reached from index 5 of the device-info list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 3 matches indices 0–2.
            MenuListItem[] ml = new MenuListItem[3];
        	ml[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
        	ml[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
        	ml[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return ml;
        }
    }
}
