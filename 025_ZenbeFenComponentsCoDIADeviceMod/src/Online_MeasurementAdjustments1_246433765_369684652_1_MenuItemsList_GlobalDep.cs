/*
 * Makes entry 8 of a menu data object non-printable. DoCalculate casts this dependency's
 * DataObject to EDDMenuDataObject and calls SetItemPrintability(8, false). It reads no arguments,
 * so the outcome is identical on every call. Unlike the HeartbeatVerificationWizard menu
 * dependency, it leaves item validity alone and calls neither calcInfo.CheckArgument nor
 * calcInfo.CheckAttribute.
 */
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

using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{			
		/// <summary>
        /// Menu Item Visibility dependencies of menu: MeasurementAdjustments1
        /// </summary>
        public class Online_MeasurementAdjustments1_246433765_369684652_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Uses nothing from calcInfo and reads no entry of _arguments, so no input can change
            /// the result. Each run writes the same single flag.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // With the as cast, a DataObject of another type gives null here rather than an
                // exception at this line.
                EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
                // Only the printability of item 8 changes. Its validity and every other item keep
                // their current settings. The index is a plain integer, as index 1 is in the
                // heartbeat menu dependency, so changing it moves the effect to a different entry.
                menu.SetItemPrintability(8, false);
            }
        }
}
