#pragma warning disable 436
using CoDIA.Framework.ExecutionContext.Interfaces;
using CoDIA.Extension.EDDDataTypes.SymbolTable;
using CoDIA.Extension.EDDDataTypes.SpecialTypes;
using CoDIA.Extension.EDDDataTypes.DataReferenceValues;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypeInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Constants;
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
    /// The class holds no fields, so every call to GetList gives the same content.
    /// </summary>
    internal class Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {		
            // The length 20 must equal the number of slots filled below. An extra assignment
            // throws IndexOutOfRangeException, and a missing one leaves a null slot.
            MenuListItem[] retVal = new MenuListItem[20];

            // The selectors go in PV, SV, TV, QV order, which is the same order as the text pairs
            // in slots 12 to 19.
            retVal[0] = new ParameterMenuListItem("HO_PVSelector_1");

            retVal[1] = new ParameterMenuListItem("HO_SVSelector_1");

            retVal[2] = new ParameterMenuListItem("HO_TVSelector_1");

            retVal[3] = new ParameterMenuListItem("HO_QVSelector_1");

            retVal[4] = new ColumnbreakMenuListItem(0);

            // The images are listed as PV, QV, SV, TV, which differs from the selector order
            // above. Each image is named only by its reference string.
            retVal[5] = new ImageMenuListItem(0, MenuListItemAttribute.Large, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image"), false);

            retVal[6] = new ImageMenuListItem(0, MenuListItemAttribute.Large, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image"), false);

            retVal[7] = new ImageMenuListItem(0, MenuListItemAttribute.Large, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image"), false);

            retVal[8] = new ImageMenuListItem(0, MenuListItemAttribute.Large, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image"), false);

            retVal[9] = new ColumnbreakMenuListItem(0);

            // The intro text and the spacer after it use the shorter StringMenuListItem overload.
            // They have no trailing flag and no parameter path, so neither names a selector.
            retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettings1a_OH", "9aded1c7-de13-bca3-9d0c-6371465e7575", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (homepage) of the device.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // The WizardEmptyLine key has a single space as both its inline text and its note. The
            // same key and identifier are used on the SIL confirmation page.
            retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // From here on each selector gets a heading with Font(true, false, true, ...) and a
            // body text with Font(false, false, false, ...). Both end with true and with
            // "Parameters." plus the selector name.
            retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c02c7-4a02-110a-0cfc-130feaa2b4b9", @"Assign PV", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_PVSelector_1");

            retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671334b-a787-3e5a-6c52-71995c627b2d", @"First HART variable (Primary Variable)", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_PVSelector_1");

            retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "120c02c7-4a02-110a-0cfc-1312eaa2b4b9", @"Assign SV", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_SVSelector_1");

            retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671334b-aa87-3e5d-6c52-71995c627b2d", @"Second HART variable (Secondary Variable)", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_SVSelector_1");

            // Key names differ between the pairs: the TV and QV headings use TVAssign and
            // QVAssign, while PV and SV use AssignPV and AssignSV. Searching resources by one
            // pattern will not find all four.
            retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "120c02c7-4a15-f3d7-1609-0e2603a2b4b9", @"Assign TV", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_TVSelector_1");

            retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671334b-ab87-3e5e-6c52-71995c627b2d", @"Third HART variable (Tertiary Variable)", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_TVSelector_1");

            retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "120c02c7-4a12-f3d7-1609-0e2603a2b4b9", @"Assign QV", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_QVSelector_1");

            // Slot 19 is the highest index the length 20 allows.
            retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671334b-a887-3e5b-6c52-71995c627b2d", @"Fourth HART variable (Quaternary Variable)", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.HO_QVSelector_1");

			return retVal;
        }
    }
}
