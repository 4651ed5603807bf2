/*
 * Builds the offline menu layouts for one device model's pages, one internal class per layout,
 * each exposing it through IEDDMenuItemsListProvider.GetList. Every GetList allocates a fixed-size
 * array and fills it by index in display order. The entries are parameter entries named by string,
 * links to other menu lists by name, column breaks, images referencing named data objects, and
 * localized text blocks. No state is shared between classes or calls: each call constructs a fresh
 * array with new item instances. Some lists link to others defined here, for example the
 * MappingExpert list naming both MappingExpertPage lists.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Style;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Represents the Offline_EnvelopeCurvePage2_MenuItemsList class.
    /// </summary>
    internal class Offline_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_EnvelopeCurvePage2_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_EnvelopeCurvePage2_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// The array length must equal the number of assigned indexes: a larger size leaves
			// null slots at the end, and assigning past it throws IndexOutOfRangeException, so
			// adding an entry means raising this count and renumbering the rest.
			MenuListItem[] listItems = new MenuListItem[9];

			// Parameter entries are identified only by their string name, so a misspelled name
			// compiles fine and only fails where the name is resolved.
			listItems[0] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
				


			listItems[1] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
				


			listItems[2] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
				


			listItems[3] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
				


			listItems[4] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
				


			listItems[5] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
				


			listItems[6] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
				


			// Placed after the seven parameters so the image that follows sits apart from them,
			// the same parameters, break, image pattern the other page lists use.
			listItems[7] = new ColumnbreakMenuListItem(0);
				


			// The referenced data object name is this class name without the Offline_ prefix and
			// the _MenuItemsList suffix, plus _Image, so renaming the class does not rename the
			// image reference and the two must be kept in step by hand.
			listItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("EnvelopeCurvePage2_1154239170_721947003_1_Image"), false);
				







            // Returns the array directly; since it is rebuilt on every call, callers that modify
            // it do not affect later calls.
            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_EchoTracking_MenuItemsList class.
    /// </summary>
    internal class Offline_EchoTracking_1161878093_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_EchoTracking_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_EchoTracking_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// A single-entry list whose only content is a link to another menu list, so this menu
			// adds one level of navigation.
			MenuListItem[] listItems = new MenuListItem[1];

			// The target is looked up by name, not by type, so this string must match the linked
			// list's identifier exactly.
			listItems[0] = new MenuMenuListItem("Offline_EchoTrackingPage_953175818_1161878093_1");
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_Trend_MenuItemsList class.
    /// </summary>
    internal class Offline_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_Trend_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_Trend_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			MenuListItem[] listItems = new MenuListItem[1];

			// Same single-link shape as the echo tracking list, pointing at the trend page list by
			// name.
			listItems[0] = new MenuMenuListItem("Offline_TrendPage_396565691_1171697588_1");
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_ConfigurationBackupDispExpert_MenuItemsList class.
    /// </summary>
    internal class Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_ConfigurationBackupDispExpert_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_ConfigurationBackupDispExpert_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			MenuListItem[] listItems = new MenuListItem[1];

			// Single link to the backup page list; the string is the only coupling to the target.
			listItems[0] = new MenuMenuListItem("Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1");
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_CurrentOutput_X_ExpertPage3_MenuItemsList class.
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_CurrentOutput_X_ExpertPage3_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_CurrentOutput_X_ExpertPage3_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Four slots: two parameters, one column break and one image.
			MenuListItem[] listItems = new MenuListItem[4];

			// The power-on mode parameter comes before the value parameter, so the mode is shown
			// first.
			listItems[0] = new ParameterMenuListItem("CO_PowerOnMode_1");
				


			listItems[1] = new ParameterMenuListItem("CO_PowerOnValue_1");
				


			listItems[2] = new ColumnbreakMenuListItem(0);
				


			// Image reference follows the same naming rule as the other page lists, built from
			// this class name with _Image appended.
			listItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image"), false);
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_MappingExpert_MenuItemsList class.
    /// </summary>
    internal class Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_MappingExpert_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_MappingExpert_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Holds two links, shown in index order: first the MappingExpertPage list, then
			// MappingExpertPage2.
			MenuListItem[] listItems = new MenuListItem[2];

			// This name equals the class
			// Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList below without its
			// suffix, so renaming that class means updating this string.
			listItems[0] = new MenuMenuListItem("Offline_MappingExpertPage_1339185713_1225973031_1");
				


			// Likewise matches the Offline_MappingExpertPage2 class further down; the order of
			// these two entries sets the order the pages appear in.
			listItems[1] = new MenuMenuListItem("Offline_MappingExpertPage2_1372555035_1225973031_1");
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_LinearizationExpert_MenuItemsList class.
    /// </summary>
    internal class Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_LinearizationExpert_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_LinearizationExpert_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Seven slots, one per linked page list, with no parameters, breaks or images.
			MenuListItem[] listItems = new MenuListItem[7];

			// The base page is listed first, ahead of the six shape-specific pages that follow.
			listItems[0] = new MenuMenuListItem("Offline_LinPage_BaseExpert_1609357596_1230766224_1");
				


			listItems[1] = new MenuMenuListItem("Offline_LinPage_SphereExpert_960193118_1230766224_1");
				


			listItems[2] = new MenuMenuListItem("Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1");
				


			listItems[3] = new MenuMenuListItem("Offline_LinPage_CylindricalExpert_611582464_1230766224_1");
				


			listItems[4] = new MenuMenuListItem("Offline_LinPage_PyramidExpert_235761631_1230766224_1");
				


			listItems[5] = new MenuMenuListItem("Offline_LinPage_TableExpert_928032480_1230766224_1");
				


			// The last index is 6, matching the array length of 7; appending another link needs
			// both numbers raised.
			listItems[6] = new MenuMenuListItem("Offline_LinPage_LinearExpert_1873205778_1230766224_1");
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_TankBottomEvaluation_MenuItemsList class.
    /// </summary>
    internal class Offline_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_TankBottomEvaluation_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_TankBottomEvaluation_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			MenuListItem[] listItems = new MenuListItem[1];

			// Single link to the tank bottom evaluation page list, resolved by this name.
			listItems[0] = new MenuMenuListItem("Offline_TankBottomEvalPage_2070320310_1236310303_1");
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_ExpertPage_2_MenuItemsList class.
    /// </summary>
    internal class Offline_ExpertPage_1261946916_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_ExpertPage_2_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_ExpertPage_2_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Five slots: three access-related parameters, a column break and an image.
			MenuListItem[] listItems = new MenuListItem[5];

			// The locking state comes before the user level and access code, so it is the first
			// row shown.
			listItems[0] = new ParameterMenuListItem("STD_LockingState_1");
				


			listItems[1] = new ParameterMenuListItem("STD_UserLevel_1");
				


			listItems[2] = new ParameterMenuListItem("STD_AccessCode_1");
				


			listItems[3] = new ColumnbreakMenuListItem(0);
				


			// The image name here carries ExpertPage, not ExpertPage_2 as in the summary above,
			// because it is built from the class name.
			listItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("ExpertPage_1261946916_962678328_1_Image"), false);
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_HARTConfigPage_MenuItemsList class.
    /// </summary>
    internal class Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_HARTConfigPage_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_HARTConfigPage_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Eleven slots in three groups: four parameters, a break, the image, a second break,
			// then four text entries.
			MenuListItem[] listItems = new MenuListItem[11];

			// These two tag parameters are the ones the text entries below refer back to through
			// their Parameters. paths.
			listItems[0] = new ParameterMenuListItem("HO_Tag_1");
				


			listItems[1] = new ParameterMenuListItem("HO_LongTag_1");
				


			listItems[2] = new ParameterMenuListItem("HO_PollingAddress_1");
				


			listItems[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
				


			// First of two column breaks; the second, at index 6, separates the image from the
			// text entries.
			listItems[4] = new ColumnbreakMenuListItem(0);
				


			listItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("HARTConfigPage_1311954788_201532183_1_Image"), false);
				


			listItems[6] = new ColumnbreakMenuListItem(0);
				


			// A heading text entry: the LocalizedString receives a resource set name, a key, an
			// identifier, an English text literal, a context label and an empty argument array,
			// and the font's first and third flags are true, unlike the body-text entries.
			listItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "790c02c7-4a09-dee8-f6e8-0d2e0717091b", "HART short tag", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
				


			// Body text paired with the heading above; its font sets all three flags false, and
			// the \n sequences in the English text give line breaks within the entry.
			listItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5c12eafb-5731-fcea-04fc-0413f8171e0d", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
				


			// Starts the second heading and body pair, this time tied to the long tag parameter
			// instead of the short tag.
			listItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
				


			// The final string array repeats the heading's Parameters.HO_LongTag_1 path, so each
			// heading and its description point at the same parameter.
			listItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988545f-bc85-5e4a-5a45-5e6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
				







            // The array returned here is the only output; the ordering set above is the ordering
            // callers get.
            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_MappingExpertPage_MenuItemsList class.
    /// </summary>
    internal class Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_MappingExpertPage_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_MappingExpertPage_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Three slots: one parameter, a column break and an image, the smallest page layout
			// that still uses an image.
			MenuListItem[] listItems = new MenuListItem[3];

			listItems[0] = new ParameterMenuListItem("SB_MapEndX_1");
				


			listItems[1] = new ColumnbreakMenuListItem(0);
				


			// Name matches the class and the link string in the MappingExpert list, all three
			// sharing the same numeric suffix.
			listItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("MappingExpertPage_1339185713_1225973031_1_Image"), false);
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_SafetySettings_MenuItemsList class.
    /// </summary>
    internal class Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_SafetySettings_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_SafetySettings_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			MenuListItem[] listItems = new MenuListItem[1];

			// Single link to the safety settings page list.
			listItems[0] = new MenuMenuListItem("Offline_SafetySettingsPage_376459515_1364612372_1");
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_MappingExpertPage2_MenuItemsList class.
    /// </summary>
    internal class Offline_MappingExpertPage2_1372555035_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_MappingExpertPage2_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_MappingExpertPage2_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Six slots: four mapping parameters, a column break and an image.
			MenuListItem[] listItems = new MenuListItem[6];

			// The four mapping parameters are shown in index order, starting with the gap value.
			listItems[0] = new ParameterMenuListItem("SB_MappingGapToLn_1");
				


			listItems[1] = new ParameterMenuListItem("SB_MappingOffset_1");
				


			listItems[2] = new ParameterMenuListItem("SB_MappingOverlayTime_1");
				


			listItems[3] = new ParameterMenuListItem("SB_MappingWindowSize_1");
				


			listItems[4] = new ColumnbreakMenuListItem(0);
				


			// Image reference derived from this class name, as in the other page lists.
			listItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("MappingExpertPage2_1372555035_1225973031_1_Image"), false);
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_TrendExpertPage_MenuItemsList class.
    /// </summary>
    internal class Offline_TrendExpertPage_1418685122_1588579056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_TrendExpertPage_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_TrendExpertPage_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Seven slots: four input selectors, the trend interval, a break and an image.
			MenuListItem[] listItems = new MenuListItem[7];

			listItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");
				


			listItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");
				


			listItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");
				


			listItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");
				


			// The interval follows all four selectors, so it shows below them in the first column.
			listItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");
				


			listItems[5] = new ColumnbreakMenuListItem(0);
				


			// Image for the trend page, named from this class as elsewhere.
			listItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("TrendExpertPage_1418685122_1588579056_1_Image"), false);
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_DeviceInfoExpert_MenuItemsList class.
    /// </summary>
    internal class Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_DeviceInfoExpert_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_DeviceInfoExpert_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			MenuListItem[] listItems = new MenuListItem[1];

			// Single link to the device info page list; the linked name differs from this class's
			// DeviceInfoExpert name.
			listItems[0] = new MenuMenuListItem("Offline_DeviceInfoPage_1008974272_1437236191_1");
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_AdvancedDiagnosticsPage4_MenuItemsList class.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_AdvancedDiagnosticsPage4_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_AdvancedDiagnosticsPage4_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Five slots: three diagnostic parameters, a break and an image, all ending in _1.
			MenuListItem[] listItems = new MenuListItem[5];

			listItems[0] = new ParameterMenuListItem("DIAG_EventCategory_1");
				


			listItems[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
				


			listItems[2] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
				


			listItems[3] = new ColumnbreakMenuListItem(0);
				


			listItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image"), false);
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_AdvancedDiagnosticsPage4_MenuItemsList class.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_AdvancedDiagnosticsPage4_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_AdvancedDiagnosticsPage4_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Same layout as the class above, but every parameter and the image end in _2 instead
			// of _1, so each class addresses its own numbered set.
			MenuListItem[] listItems = new MenuListItem[5];

			// Changing one of these pairs means changing the matching entry in the _1 class if
			// both must stay alike, since nothing ties them together in code.
			listItems[0] = new ParameterMenuListItem("DIAG_EventCategory_2");
				


			listItems[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
				


			listItems[2] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
				


			listItems[3] = new ColumnbreakMenuListItem(0);
				


			// The _2 image name also follows the class name, so the two classes never share an
			// image object.
			listItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image"), false);
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_LinearizationPage_Pyramid_MenuItemsList class.
    /// </summary>
    internal class Offline_LinearizationPage_Pyramid_1500772003_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_LinearizationPage_Pyramid_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_LinearizationPage_Pyramid_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// Four slots: two linearization parameters, a break and an image.
			MenuListItem[] listItems = new MenuListItem[4];

			// The maximum scale is placed before the intermediate height, so it is the first
			// parameter in the column.
			listItems[0] = new ParameterMenuListItem("LE_MaximumScale_1");
				


			listItems[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
				


			listItems[2] = new ColumnbreakMenuListItem(0);
				


			// Last image reference in this set, again formed from the class name plus _Image.
			listItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_2141086312_1_Image"), false);
				







            return listItems;
        }
    }
}
