#pragma warning disable 436
using CoDIA.Extension.EDDDataTypes.SymbolTable;
using CoDIA.Extension.EDDDataTypes.SpecialTypes;
using CoDIA.Extension.EDDDataTypes.DataReferenceValues;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypeInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Constants;
using CoDIA.Framework.ExecutionContext.Interfaces;
using CoDIA.InheritanceExtension;
using CoDIA.Extension.Services.BuiltInEngines.MethodExecutionEngine.ScriptExceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DistributedAttributeSystem.DeviceDependency;
using CoDIA.Extension.DataTypes.ExplicitLocalizationHandlingValues;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DistributedAttributeSystem.DeviceIdentification;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.API;
using CoDIA.Services.Common.Communication;
using CoDIA.Services.Common.Scripting;
using CoDIA.Services.Common.Scripting.AfterScriptOps;
using CoDIA.Services.Common.Styling;
using CoDIA.Services.Interfaces.EDD;
using CoDIA.Services.Interfaces.EDD.DynamicElements.Properties;
using CoDIA.Services.Interfaces.EDD.Errors;
using CoDIA.Services.Interfaces.EDD.EventMessages;
using CoDIA.Services.Interfaces.EDD.EventMessages.Scanning;
using CoDIA.Services.Interfaces.EDD.Evaluation;
using CoDIA.Services.Interfaces.EDD.Events;
using CoDIA.Services.Interfaces.EDD.Navigation;
using CoDIA.Services.Interfaces.Logging;
using CoDIA.Services.Interfaces.ObjectInteraction;
using CoDIA.BasicDataTypes;
using CoDIA.Services.API.APITransferTypes;
using CoDIA.Services.Common.Transactions.MethodDataOperations;
using CoDIA.Diagnostics;
using CoDIA.Services.Common.OfflineModelCore;
using CoDIA.Services.Common.Protocols.Hart;
using CoDIA.Services.Interfaces.EDD.DynamicElements;
using CoDIA.Services.Interfaces.EDD.Invocation;
using CoDIA.Services.Interfaces.EDD.Variables;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// The class holds no fields, so no result depends on an earlier call.
    /// </summary>
    internal class Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates a new array and new item objects, so a caller that changes the
        /// result cannot affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {		
            // The length 22 must equal the number of slots filled below. Adding an item without
            // raising it throws IndexOutOfRangeException at run time, and removing one without
            // lowering it leaves a null slot at the end.
            MenuListItem[] retVal = new MenuListItem[22];

            // Slots 0 to 6 name device parameters by string. The help texts in slots 10 to 21
            // carry the same names after the prefix "Parameters.", which is how each text refers
            // to its parameter.
            retVal[0] = new ParameterMenuListItem("CO_InputSelector_2");

            retVal[1] = new ParameterMenuListItem("CO_OperatingMode_2");

            retVal[2] = new ParameterMenuListItem("CO_FixedValue_2");

            retVal[3] = new ParameterMenuListItem("CO_TauDamping_2");

            // CO_OutValue_2 is the only parameter on this page with no heading and help-text pair
            // further down.
            retVal[4] = new ParameterMenuListItem("CO_OutValue_2");

            retVal[5] = new ParameterMenuListItem("CO_FailsafeMode_2");

            retVal[6] = new ParameterMenuListItem("CO_FailsafeValue_2");

            // This column break and the one at slot 9 enclose the single image, keeping it apart
            // from the parameters before it and the texts after it.
            retVal[7] = new ColumnbreakMenuListItem(0);

            // The image is referred to only by its name string, which uses the same numeric suffix
            // as this class name.
            retVal[8] = new ImageMenuListItem(0, MenuListItemAttribute.Large, new DataObjectReferenceValue("CurrentOutput2_Page1_349608987_2118846816_1_Image"), false);

            retVal[9] = new ColumnbreakMenuListItem(0);

            // From here on the texts come in pairs, in the same order as slots 0 to 6. Each pair
            // is a heading built with Font(true, false, true, ...) and then a body text with
            // Font(false, false, false, ...). Both end with true and the path of their parameter.
            // The LocalizedString arguments are the resource set, a key, an identifier, inline
            // English text and a note.
            retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-13020a15271f", @"Assign current output", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_InputSelector_2");

            retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97", @"Determines which process variable is transmitted via the current output.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_InputSelector_2");

            retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1731f911290d", @"Current span (32)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_OperatingMode_2");

            // This body text is a regular string, not a verbatim one, so each \n escape becomes a
            // line break between the listed current ranges and the closing note.
            retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_OperatingMode_2");

            retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1d24f8e52a2c", @"Fixed current (33)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_FixedValue_2");

            retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333", @"Define constant value of the output current.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_FixedValue_2");

            retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1326e318292a", @"Damping output", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_TauDamping_2");

            retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c", @"Reaction time of the output signal on fluctuation in the measured value.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_TauDamping_2");

            // This is the failure-mode pair. Its help text again uses escaped newlines to put each
            // mode on its own line.
            retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0e2b0a151a07", @"Failure mode (34)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_FailsafeMode_2");

            retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_FailsafeMode_2");

            retVal[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0e2b0a151afc", @"Failure current (35)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_FailsafeValue_2");

            // The last body text fills slot 21, the highest index the length 22 allows.
            retVal[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580", @"Defines which current the output assumes in case of an error.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.CO_FailsafeValue_2");

			// At this point all 22 slots are filled, so no entry in the returned array is null.
			return retVal;
        }
    }
}
