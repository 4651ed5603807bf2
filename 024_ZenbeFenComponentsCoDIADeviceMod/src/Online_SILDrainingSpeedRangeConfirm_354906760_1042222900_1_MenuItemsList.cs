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
    internal class Online_SILDrainingSpeedRangeConfirm_354906760_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {		
            // The length 6 must equal the six assignments below. Any change to the item count
            // needs this number changed too, or the method throws or returns a null slot.
            MenuListItem[] retVal = new MenuListItem[6];

            // This is the only parameter on the page. Both texts below use the shorter overload,
            // so no text item carries a "Parameters." path for it.
            retVal[0] = new ParameterMenuListItem("SIL_ReadBackSBDrainingSpeedRangeEnum_1");

            retVal[1] = new ColumnbreakMenuListItem(0);

            // The image sits between the column breaks at slots 1 and 3 and is referred to only by
            // its name string.
            retVal[2] = new ImageMenuListItem(0, MenuListItemAttribute.Large, new DataObjectReferenceValue("SILDrainingSpeedRangeConfirm_354906760_1042222900_1_Image"), false);

            retVal[3] = new ColumnbreakMenuListItem(0);

            // This is a regular string, so its \n escapes split the instructions into separate
            // paragraphs.
            retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "d4f9e2db-e8c7-8656-3607-427a35a27e6b", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // This spacer reuses the WizardEmptyLine key and identifier also used on the HART
            // output settings page.
            retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

			return retVal;
        }
    }
}
