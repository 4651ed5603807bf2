/*
 * Shows or hides one entry of a menu data object depending on a single bit-enumerated argument.
 * DoCalculate takes the menu from this dependency's DataObject and the argument from position 0,
 * then tests the argument's Value for exact equality against eight fixed numbers. On a match it
 * sets both the validity and the printability of menu item 1 to true, and otherwise it sets both
 * to false. It finishes by passing the menu and the attribute name "MenuItems" to
 * calcInfo.CheckAttribute.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.DataObjectModifiers;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkSubset;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SpecialDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectModifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectCollections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectModifiers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.FrameworkSubset;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.MathematicalDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ObjectCollections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.SpecialDataObjects;
using CoDIA.Extension.Interfaces.ProxyExecutor;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Lookup;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.ResourceService;

using CoDIA.Infrastructure.Context;
using CoDIA.Infrastructure.CoDIAHost;
using CoDIA.Infrastructure.Data.Local;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.DataTypes.EventInformation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Ordering;
using CoDIA.Infrastructure.Paths;
using CoDIA.Infrastructure.PrimaryDataTypes;
using CoDIA.Infrastructure.Signatures;
using CoDIA.Infrastructure.Initialization;
using CoDIA.Infrastructure.Visitor;
using CoDIA.Services.AnomalyDetection;
using CoDIA.Services.CharacteristicControl;
using CoDIA.Services.CharacteristicControl.Common;
using CoDIA.Services.CharacteristicControl.Exceptions;
using CoDIA.Services.CharacteristicControl.Incomplete;
using CoDIA.Services.Communication;
using CoDIA.Services.DeviceIdentity;
using CoDIA.Services.DeviceObject;
using CoDIA.Services.Framework;
using CoDIA.Services.IDELink;
using CoDIA.Services.Mapping;
using CoDIA.Services.ParameterAttributeObject;
using CoDIA.Services.ParameterAttributeObject.Exceptions;
using CoDIA.Services.ProtocolStack;
using CoDIA.Services.Proxy;
using CoDIA.Services.PublicInterfaces;
using CoDIA.Services.Replacement;
using CoDIA.Services.Rule;
using CoDIA.Services.Rule.Modifiers;
using CoDIA.Services.Rule.Value;
using CoDIA.Services.Vitals;
using CoDIA.Services.EventProcessing.StartupEvents;
using CoDIA.Services.EventProcessing.StartupEvents.StartupEventTypes;
using CoDIA.Services.LogExtraction;
using CoDIA.Services.DeviceInstancesManagement.InstanceNotifications;
using CoDIA.Services.DeviceInstancesManagement.Exceptions;
using CoDIA.Services.DeviceInstancesManagement;
using CoDIA.Services.DeviceManagement.GenericEvents;
using CoDIA.Services.DeviceManagement;
using CoDIA.Services.DeviceManagement.Exceptions;
using CoDIA.Services.DeviceOnlineService.Exceptions;
using CoDIA.Services.DeviceOnlineService.Responses;
using CoDIA.Services.DeviceOnlineService;
using CoDIA.Services.LocalDeviceManager.Exceptions;
using CoDIA.Services.LocalDeviceManager;
using CoDIA.Services.OperationalModeManagement;
using CoDIA.Services.Mapping.ELDMappingLogging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BuilderInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BuilderAbstractions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Modifiers.BuilderModifiers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Runtimes.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Runtimes.Helpers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ResourceManagement.CachedResourceProvider;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ResourceManagement.LocalResourceProvider;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ResourceManagement.ResourceCache;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ResourceManagement.ResourceProviderCollectionAccess;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ResourceManagement;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.SpecialDeviceDescriptionLayouts;

using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{			
		/// <summary>
        /// Logic 'Menu Item Visibility Dependencies' of EDD menu: HeartbeatVerificationWizard
        /// </summary>
	    public class Online_HeartbeatVerificationWizard_247376453_965946243_1_MenuItemsList_GlobalDep : AttributeDependency
        {
		   /// <summary>
		   /// Both branches write item 1, so its state always follows the current argument value
		   /// rather than whatever an earlier call left behind.
		   /// </summary>
		   public override void DoCalculate(CalcInfo calcInfo)
		   {
				// Menu whose item flags are written. Because of the as cast, a DataObject of
				// another type gives null here instead of throwing.
				EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
				// The only argument this dependency uses, read from position 0 of _arguments.
				EDDBitEnumerated16DataObject lockingRelevantState = _arguments[0] as EDDBitEnumerated16DataObject;
				// Passed to calcInfo.CheckArgument before its Value is read in the condition
				// below.
				calcInfo.CheckArgument(lockingRelevantState);

				// Debug trace only; it has no effect on which branch runs.
				Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_HeartbeatVerificationWizard_247376453_965946243_1");

				// Matching is by ==, not by masking bits. The list holds 256, 1024 and 4096 alone,
				// each sum of two or three of them (1280 = 256+1024, 4352 = 256+4096, 5120 =
				// 1024+4096, 5376 = all three), and 512 alone. A value such as 768 (512+256) or
				// 257 (256 plus one more bit) matches none of these and falls to the else branch,
				// as 0 does.
				if (lockingRelevantState.Value == 256 ||
					lockingRelevantState.Value == 1024 ||
					lockingRelevantState.Value == 4096 ||
					lockingRelevantState.Value == 1280 ||
					lockingRelevantState.Value == 4352 ||
					lockingRelevantState.Value == 5120 ||
					lockingRelevantState.Value == 5376 ||
					lockingRelevantState.Value == 512) 
				{
					// Item 1 is the only entry controlled here. Validity and printability are set
					// together so that a match makes it both valid and printable.
					menu.SetItemValidity(1,true);
					menu.SetItemPrintability(1, true);
				}
				else
				{
					// For any non-matching value, the same index 1 is made invalid and
					// non-printable, mirroring the true branch.
					menu.SetItemValidity(1,false);
					menu.SetItemPrintability(1, false);
				}
                // Runs after either branch has written the item flags, passing the menu and the
                // attribute name "MenuItems".
                calcInfo.CheckAttribute(menu, "MenuItems");
				// Logged on each call, whichever branch ran.
				Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatVerificationWizard");   
			}  
		 }
}
