/*
 * Supplies fixed menu layouts for the offline device model. Each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a new array of menu
 * list items. Page lists start with parameter entries named by string, followed by a column break
 * and an inline image reference to a data object. Some lists then add a second column break and
 * localized title and help texts, tied back to the same parameters through "Parameters."-prefixed
 * paths. One provider returns only references to three other offline menus. No class holds fields,
 * so GetList can be called any number of times and in any order.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// This class represents the MenuItemLists of CurrentOutput_X_Page1_844619735_1084277936_2.
    /// </summary>
    internal class Offline_CurrentOutput_X_Page1_844619735_1084277936_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 22 items in this order: seven parameter entries, a column break, the page image,
        /// another column break, and twelve localized texts. The texts come in six title and help
        /// pairs, one pair for each parameter above except CO_OutValue_2, which appears in the
        /// first column without any text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem gets a LocalizedString, a Font, the flag true, and a
            // one-element array naming its parameter as "Parameters.<name>". The LocalizedString
            // carries the resource set "DeviceModelResources", a key, an identifier, the English
            // text, the category "Wizard help text" and an empty argument array. Titles use
            // Font(true, false, true, ...) and help texts use Font(false, false, false, ...). Both
            // share size 100, Color.Black and Color.Empty, so only those three flags tell the two
            // kinds apart. Renaming a parameter means changing both its ParameterMenuListItem
            // string and every "Parameters." path that repeats it.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("CO_InputSelector_2"),
                new ParameterMenuListItem("CO_OperatingMode_2"),
                new ParameterMenuListItem("CO_FixedValue_2"),
                new ParameterMenuListItem("CO_TauDamping_2"),
                new ParameterMenuListItem("CO_FailsafeMode_2"),
                new ParameterMenuListItem("CO_FailsafeValue_2"),
                new ParameterMenuListItem("CO_OutValue_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("CurrentOutput_X_Page1_844619735_1084277936_2_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3e-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.CO_InputSelector_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.CO_InputSelector_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec8-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.CO_OperatingMode_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.CO_OperatingMode_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3d-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Damping", "120c00c8-4a05-fe04-13fe-122694a2b4b9", "Damping", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c8-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722e-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.CO_FailsafeValue_2" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.CO_FailsafeValue_2" }),
            };
            // The array and all of its items are created anew on every call, so a caller that
            // reorders or replaces entries does not affect what later calls return.
            return listItems;
        }
    }
    /// <summary>
    /// This class represents the MenuItemLists of EventLogBookPage_855608359_1830543503_1.
    /// </summary>
    internal class Offline_EventLogBookPage_855608359_1830543503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns only three items: the SPV_ClearEventList_1 parameter, a column break and the
        /// page image. No title or help text is attached to the parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is referenced by a data object name built as "<page name>_Image", the same
            // pattern used by every page list in this file. The MenuListItemAttribute.Inline value
            // and the trailing false are also identical in all of them.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_ClearEventList_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("EventLogBookPage_855608359_1830543503_1_Image"), false),
            };
            // As in each provider here, the array is returned directly without being kept, so
            // nothing is shared between calls.
            return listItems;
        }
    }
    /// <summary>
    /// This class represents the MenuItemLists of PageDeviceCheck_869554258_168645425_1.
    /// </summary>
    internal class Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight items: six installation-check parameters, then a column break and the page
        /// image. There is no second column break and no help text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter names are plain string literals, so the compiler checks none of them. Each
            // must be spelled exactly as the device model identifies that parameter, including
            // letter case and the numeric suffix "_1".
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SB_ICInstallationCheck_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
                new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
                new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
                new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("PageDeviceCheck_869554258_168645425_1_Image"), false),
            };
            // An array of eight items is returned; the caller receives it as built.
            return listItems;
        }
    }
    /// <summary>
    /// This class represents the MenuItemLists of FirstEchoFactorPage_880311224_2114572128_1.
    /// </summary>
    internal class Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five items: three first-echo parameters, a column break and the page image, with
        /// no texts.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // SB_FirstEchoMode_1 is listed before the two factor parameters. Nothing in this
            // method sorts the entries, so the array order is the only ordering information the
            // provider supplies.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SB_FirstEchoMode_1"),
                new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"),
                new ParameterMenuListItem("SB_FixFactFromEwc_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("FirstEchoFactorPage_880311224_2114572128_1_Image"), false),
            };
            // A new five-item array is returned on each call.
            return listItems;
        }
    }
    /// <summary>
    /// This class represents the MenuItemLists of LevelPage_886332749_1850976134_1.
    /// </summary>
    internal class Offline_LevelPage_886332749_1850976134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 18 items: seven parameters, a column break, the image, another column break, and
        /// four title and help pairs. The pairs cover only SB_SpecialProcessCondition_1,
        /// SU_LevelWithConversion_1, SB_HighBlockDistance_1 and LE_LevCorrOffs_1. SB_MediumType_1,
        /// SB_UpperMediumFixDCRange_1 and SB_ProcessProperty_1 get no text, so adding help for them
        /// means appending a new pair that points at their "Parameters." path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The longer help texts embed escaped "\n" breaks that put each option and its
            // explanation on separate lines. Each text remains a single string literal, so edits
            // must keep those escapes rather than real line breaks. Titles and help texts
            // alternate, and each title sits directly before the help text for the same parameter.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MediumType_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
                new ParameterMenuListItem("SB_ProcessProperty_1"),
                new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
                new ParameterMenuListItem("SU_LevelWithConversion_1"),
                new ParameterMenuListItem("SB_HighBlockDistance_1"),
                new ParameterMenuListItem("LE_LevCorrOffs_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelPage_886332749_1850976134_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-709367662729", "Advanced process conditions", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.SB_SpecialProcessCondition_1" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-304ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.SB_SpecialProcessCondition_1" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1a2401f72323", "Level unit (18)", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.SU_LevelWithConversion_1" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6877548f9892", "Used to display the level.", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.SU_LevelWithConversion_1" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.SB_HighBlockDistance_1" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,  new string[] { "Parameters.SB_HighBlockDistance_1" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" }),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" }),
            };
            // Eighteen items are returned in the order written.
            return listItems;
        }
    }
    /// <summary>
    /// This class represents the MenuItemLists of MinMaxValues_891447664_595889447_1.
    /// </summary>
    internal class Offline_MinMaxValues_891447664_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Unlike the page providers, this one lists no parameters, image or texts. It returns
        /// three MenuMenuListItem entries, each naming another offline menu by its full
        /// "Offline_..." identifier. These entries refer to the other menus only through these
        /// strings, so renaming one of those menus requires changing the matching string here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three names end in Page1, Page2 and Page4 and appear in that order; the order
            // given here is the order returned.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MinMaxValuesPage1_120583546_891447664_1"),
                new MenuMenuListItem("Offline_MinMaxValuesPage2_168570045_891447664_1"),
                new MenuMenuListItem("Offline_MinMaxValuesPage4_1070607422_891447664_1"),
            };
            // Like every GetList here, this returns the freshly built array without copying or
            // caching it.
            return listItems;
        }
    }
}
