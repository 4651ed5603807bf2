/*
 * Supplies the items of the wizard step for HART output settings: a progress image, a title, a row
 * break and a menu reference. GetList builds a new four-slot array on every call and fills it by
 * fixed index. The menu reference names Online_HARTOutputSettings1a_362016676_100385301_1, the
 * prefix of the class that lists the four HART variable selectors. The name is held only as a
 * string, so renaming that menu needs this literal changed as well.
 */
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
    internal class Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {		
            // The length 4 must match the four assignments below, or the method throws
            // IndexOutOfRangeException or returns a null slot.
            MenuListItem[] retVal = new MenuListItem[4];

            // The progress image comes first and is referred to only by its name string.
            retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.Large, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_Progress_Image"), false);

            // The title uses size 200 where the help texts use 100. Its foreground comes from
            // Color.FromArgb(0, 89, 122), and with three arguments that call sets red, green and
            // blue with full alpha.
            retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "99d7c49d-eedd-bbac-847d-af73865e777d", @"Output settings", @"Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));

            // A row break, where the other pages use column breaks, separates the title from the
            // menu reference.
            retVal[2] = new RowbreakMenuListItem(0);

            // The menu is named by string only, with the same prefix as the HART output settings
            // list provider.
            retVal[3] = new MenuMenuListItem("Online_HARTOutputSettings1a_362016676_100385301_1");

			return retVal;
        }
    }
}
