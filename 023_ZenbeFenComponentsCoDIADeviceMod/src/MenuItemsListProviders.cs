/*
 * Builds the fixed item lists for several device menu pages, one IEDDMenuItemsListProvider class
 * per page, each with a GetList method that returns a literal array and reads no state. The pages
 * are the main board info page, a current output settings page, a HART output settings page, a
 * wizard page that wraps that settings page, and an echo tracking entry. Most lists follow one
 * pattern: parameter items, then image items, then help text items, with column-break items
 * between the groups. No class keeps fields, so the providers share nothing and can be called in
 * any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Lists the six MDI_ module parameters in this order, followed by one image, with a
    /// column-break item between the two groups and no text items.
    /// </summary>
    internal class Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call creates a new array with new item objects, so a caller that changes the
        /// returned array or its items does not affect the result of the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All parameter names end in _1. A renamed parameter has to change here as a plain
            // string, because the compiler does not check these names.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleName_1"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Left, new DataObjectReferenceValue(@"MainBoardInfoPage_348145453_1407379264_1_Image"), false),
            };
        }
    }
    /// <summary>
    /// The page has three groups separated by two column-break items. The first holds seven CO_
    /// parameters ending in _2, the second holds one image, and the third holds fourteen text
    /// items.
    /// </summary>
    internal class Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The text items come in pairs, one pair for each of the seven parameters and in the
            // same order. The first item of a pair is a short heading built with Font(true, false,
            // true, ...). The second is a longer explanation built with Font(false, false, false,
            // ...). Both items of a pair pass true and the same "Parameters." + name string, which
            // points at the parameter listed above. To add a parameter safely, add it to the first
            // group and add a matching heading and explanation pair that carries its name.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_InputSelector_2"),
                new ParameterMenuListItem("CO_OperatingMode_2"),
                new ParameterMenuListItem("CO_FixedValue_2"),
                new ParameterMenuListItem("CO_TauDamping_2"),
                new ParameterMenuListItem("CO_OutValue_2"),
                new ParameterMenuListItem("CO_FailsafeMode_2"),
                new ParameterMenuListItem("CO_FailsafeValue_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Left, new DataObjectReferenceValue(@"CurrentOutput2_Page1_349608987_2118846816_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"AssignCurrentOutputX", "8080513e-be72-867e-64fc-12020a15271f", "Assign current output", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_InputSelector_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_InputSelector_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1631f911290d", "Current span (32)", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_OperatingMode_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_OperatingMode_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_FixedValue_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"FixedValue_OH", "79713165-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_FixedValue_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"DampingOutputX", "87805ac8-4a05-fe04-13fe-1226e318292a", "Damping output", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_TauDamping_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"TauDamping_OH", "7b713f5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_TauDamping_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"34_FailureMode", "817067c8-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_FailsafeMode_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_FailsafeMode_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_FailsafeValue_2"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.CO_FailsafeValue_2"),
            };
        }
    }
    /// <summary>
    /// The settings page lists four selector parameters in the order HO_PV, HO_SV, HO_TV, HO_QV,
    /// all ending in _1. Next come four images, then the text group. The images run in the order
    /// PV, QV, SV, TV, which does not match the order of the parameters.
    /// </summary>
    internal class Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first two text items take only a LocalizedString and a Font, with no flag and no
            // parameter reference. They are an introduction and a WizardEmptyLine spacer whose
            // text is a single space. The eight items after them pair a heading with an
            // explanation for each selector, in the same PV, SV, TV, QV order, and each pair
            // carries its own "Parameters.HO_..._1" name. Note that the keys for the TV and QV
            // headings are TVAssign and QVAssign, while the PV and SV headings use AssignPV and
            // AssignSV.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Left, new DataObjectReferenceValue(@"HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Left, new DataObjectReferenceValue(@"HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Left, new DataObjectReferenceValue(@"HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Left, new DataObjectReferenceValue(@"HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"HARTOutputSettings1a_OH", "9aded1c7-de13-bca3-9d0c-6271465e7575", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (homepage) of the device.", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"AssignPV", "120c02c7-4a02-110a-0cfc-120feaa2b4b9", "Assign PV", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.HO_PVSelector_1"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"HOPVAssign_OH", "8671334b-a787-3e5a-6c52-70995c627b2d", "First HART variable (Primary Variable)", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.HO_PVSelector_1"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"AssignSV", "120c02c7-4a02-110a-0cfc-1212eaa2b4b9", "Assign SV", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.HO_SVSelector_1"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"HOSVAssign_OH", "8671334b-aa87-3e5d-6c52-70995c627b2d", "Second HART variable (Secondary Variable)", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.HO_SVSelector_1"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"TVAssign", "120c02c7-4a15-f3d7-1609-0d2603a2b4b9", "Assign TV", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.HO_TVSelector_1"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"HOTVAssign_OH", "8671334b-ab87-3e5e-6c52-70995c627b2d", "Third HART variable (Tertiary Variable)", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.HO_TVSelector_1"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"QVAssign", "120c02c7-4a12-f3d7-1609-0d2603a2b4b9", "Assign QV", @"Wizard help text"),
                          new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.HO_QVSelector_1"),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"HOQVAssign_OH", "8671334b-a887-3e5b-6c52-70995c627b2d", "Fourth HART variable (Quaternary Variable)", @"Wizard help text"),
                          new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                          true, "Parameters.HO_QVSelector_1"),
            };
        }
    }
    /// <summary>
    /// The wizard page is made of a progress image, an "Output settings" title, a row-break item,
    /// and one menu item. The string passed to that menu item matches the name of the settings page
    /// class above with the _MenuItemsList suffix removed.
    /// </summary>
    internal class Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the text on the other pages, this title uses Font(true, false, false, 200,
            // ...) with the RGB color (0, 89, 122), and it has no parameter reference. The
            // row-break item separates the image and title from the embedded menu below. The items
            // above the menu item are placed first in the array.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Left, new DataObjectReferenceValue(@"HARTOutputSettings1a_362016676_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0,
                          new LocalizedString( "DeviceModelResources", @"OutputSettings", "99d7c49d-eedd-bbac-847d-ae73865e777d", "Output settings", @"Wizard help text"),
                          new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem(@"Online_HARTOutputSettings1a_362016676_100385301_1"),
            };
        }
    }
    /// <summary>
    /// Returns a list with exactly one item, a menu reference to an echo tracking page name. No
    /// parameters, images or text are listed here.
    /// </summary>
    internal class Online_EchoTracking_365292757_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced name has different number groups from this class's own name, and no
            // provider in this file matches it, so the link rests only on this string.
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"Online_EchoTrackingPage_660379665_365292757_1"),
            };
        }
    }
}
