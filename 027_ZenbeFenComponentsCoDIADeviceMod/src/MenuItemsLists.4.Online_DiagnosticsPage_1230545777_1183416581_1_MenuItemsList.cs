/*
 * Supplies the contents of two device menus as arrays of menu items, one provider class per menu,
 * each answering GetList by building and returning a fresh array. The diagnostics list starts with
 * seven device parameters and a column break. After those, six of the parameters each get a block
 * of three localized texts: a heading, an explanatory sentence and a separator line. Each text in
 * a block is tied to its parameter by a reference string. The second list holds only a link to
 * another menu by its name, and since neither class keeps state, calls can come in any order and
 * any number of times.
 */
using System.Linq;
using System.Drawing;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CommModels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implementation;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Menu Item Lists
    /// <summary>
    /// The text blocks follow the same order as the first six parameter items, and
    /// SPV_CurrentDateAndTime_1 is the only parameter without a text block, so adding a parameter
    /// here does not by itself give it a heading or help text.
    /// </summary>
    class Online_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Always returns 26 entries: 7 parameter items, 1 column break and 18 string items, which
        /// is 6 blocks of 3. A new array with new items is built on every call, so a caller that
        /// changes the returned array does not affect what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each block the heading uses a Font whose first and third flags are true, while
            // the help sentence and the separator set all three flags false. All of them use size
            // 100, black text and Color.Empty as the second colour. The last argument of every
            // string item is "Parameters." plus a parameter id, and all three items of a block
            // name the same one. For example, the three Actual diagnostics items all point at
            // Parameters.SPV_CurrentSysConditionUnion_1. Both timestamp headings reuse the key
            // TimestampX with the same identifier, and both timestamp separators reuse
            // TimestampWizardEmptyLine, so changing either resource entry changes both places.
            MenuListItem[] EDDMLIs = new MenuListItem[] {
            new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
            new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
            new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
            new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
            new ParameterMenuListItem("SPV_OperationHours_1"),
            new ParameterMenuListItem("SPV_CurrentDateAndTime_1"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "897f7734-ad75-010b-18f6-1603fd041c28", "Actual diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_CurrentSysConditionUnion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "44181f2b-1d07-b5ac-e8dd-df02e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_CurrentSysConditionUnion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_CurrentSysConditionUnion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "1a0c03ca-4a15-0704-0809-1e2002130db9", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_CurrentTimestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "f2e4c4e6-2d00-daa9-bacc-d6966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_CurrentTimestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_CurrentTimestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "817a723e-be7a-736f-19fe-193408e61e1b", "Previous diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_PreviousSysConditionUnion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "693f0547-8a64-4d30-41f6-f7dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_PreviousSysConditionUnion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_PreviousSysConditionUnion_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "1a0c03ca-4a15-0704-0809-1e2002130db9", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_PreviousTimestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "f8d3badf-3106-deb8-e1bb-f1dcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_PreviousTimestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_PreviousTimestamp_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "8771493d-b97d-6061-886b-7f9a770a0923", "Operating time from restart", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_OperationHoursSinceReset_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "21442c57-a05a-4237-3d04-20f2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_OperationHoursSinceReset_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_OperationHoursSinceReset_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "877103ca-4a10-0efb-15f6-1e28030a0923", "Operating time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_OperationHours_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cdeec6bf-3008-aba5-c06d-7d9475879580", "Indicates how long the device has been in operation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_OperationHours_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SPV_OperationHours_1"})
        };
            // The array is handed back as built, with no copying, sorting or filtering, so the
            // order written above is exactly the order the caller receives.
            return EDDMLIs;
        }
    }

    /// <summary>
    /// Menu list whose only entry links to a further menu instead of showing parameters or text.
    /// </summary>
    class Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the diagnostics provider, creates a new one-element array on each call, so callers
        /// never share an instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The linked menu is named only by this string, so the compiler does not check it.
            // Renaming that menu's identifier without updating this string would leave the two out
            // of step without any build error.
            MenuListItem[] EDDMLIs = new MenuListItem[] {
            new MenuMenuListItem("Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1")
        };
            // Always returns exactly one item.
            return EDDMLIs;
        }
    }
    #endregion
}
