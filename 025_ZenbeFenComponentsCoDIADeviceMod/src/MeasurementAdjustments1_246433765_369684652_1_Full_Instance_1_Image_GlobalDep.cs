/*
 * Picks the picture for an image data object on the Full page from three enumerated arguments.
 * DoCalculate takes the image from this dependency's DataObject and reads three
 * EDDEnumerated16DataObject arguments from positions 0 to 2. Four independent if tests then
 * compare their Value fields against fixed numbers, and any test that passes stores a new
 * LocalizedImageValue from "ImageResources" in image.Path. Only one test can pass per call,
 * because two of them need the second argument to be 32957 and the other two need it to be 33080.
 * Finally, the image and the attribute name "Path" go to calcInfo.CheckAttribute.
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
using System.Drawing;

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
    /// Declares no fields of its own. All of its input comes from the inherited DataObject and
    /// _arguments when DoCalculate runs.
    /// </summary>
    public class MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The outcome is the state of image.Path, not a return value. Example: second argument
        /// 33080 and first argument 12 fails the first two tests, passes the third, fails the
        /// fourth, and ends with the Sol_Full file. Second argument 32957 and third 730 ends with
        /// Liq_Workbench_Full.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null rather than throwing when DataObject is some other type.
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
			
			// The order of _arguments matters. Position 0 is the value compared with 734, position
			// 1 the value compared with 32957 and 33080, and position 2 the value compared with
			// 730.
			EDDEnumerated16DataObject assignvariableGasTyp = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject assignvariableMediumTyp = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject assignvariableTankTyp = _arguments[2] as EDDEnumerated16DataObject;
			
			// All three arguments are handed to calcInfo.CheckArgument before the tests below read
			// their Value fields.
			calcInfo.CheckArgument(assignvariableGasTyp);
			calcInfo.CheckArgument(assignvariableMediumTyp);
			calcInfo.CheckArgument(assignvariableTankTyp);

			// Trace output only. Branch choice depends solely on the conditions, not on these
			// messages.
			Log.Debug(this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass started to change image path of page MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1");

            // Needs the second argument to be 32957 and the third to be anything except 730. With
            // the next test, this covers every third-argument value for 32957.
            if ((assignvariableMediumTyp.Value == 32957) && (assignvariableTankTyp.Value != 730))
            {
                image.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Full.gif");
            }
		
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench started to change image path of page MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1");

            // Same second-argument value, but the third argument must be exactly 730. This
            // condition excludes the previous one, so the two never both assign.
            if ((assignvariableMediumTyp.Value == 32957) && (assignvariableTankTyp.Value == 730))
            {
                image.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Workbench_Full.gif");
            }
		
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench started to change image path of page MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1");

            // Starts the pair for a second argument of 33080. Here the first argument may be
            // anything except 734, and the next test takes exactly 734.
            if ((assignvariableGasTyp.Value != 734) && (assignvariableMediumTyp.Value == 33080))
            {
                image.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Full.gif");
            }
		
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench started to change image path of page MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1");

            // Last pair member. If the second argument matches neither 32957 nor 33080, no test
            // assigns and image.Path keeps its prior value.
            if ((assignvariableGasTyp.Value == 734) && (assignvariableMediumTyp.Value == 33080))
            {
                image.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Workbench_Full.gif");
            }
            // Called unconditionally after the four tests, naming the attribute that the branches
            // may have set.
            calcInfo.CheckAttribute(image, "Path");
			// Written on every run, whatever the outcome of the tests.
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full");
        }
		
		}
		}
