// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
#pragma warning disable 1591
#region Using Directives
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Complex;
using CoDIA.Extension.EDDDataTypes.Language;
using CoDIA.Extension.EDDDataTypes.Package;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.Factories.EDDObjectsFactory;
using CoDIA.Extension.Frameworks.DataObjects.Inputs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescriptions;
using CoDIA.Extension.Interfaces.Applications.DeviceApplicationModules.BaseModules.ApplicationModuleInfrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Plugins.EDD;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Plugins.EDD.Primitives.SystemTypeAdapter;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterpreters.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterpreters.DDPInterpreter;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    
        /// <exclude/>
        public class MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // An as-cast yields null if the bound object is not of the expected type. The code
                // then relies on the framework to bind matching types at the expected argument
                // positions.
                EDDImageDataObject dde = DataObject as EDDImageDataObject;
                // Argument order is positional. Index 0 is the medium type, 1 is the application
                // category and 2 is the tank type, and the registration elsewhere must supply them
                // in this order.
                EDDEnumerated16DataObject mediumTypeMDIA = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject appMCategoryMDIA = _arguments[1] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject sensorTankTypeMDIA = _arguments[2] as EDDEnumerated16DataObject;
                // Every argument is registered with calcInfo before its Value is read. This ties
                // the dependency to the medium, category and tank type parameters, and the image
                // is recalculated when any of them changes.
                calcInfo.CheckArgument(mediumTypeMDIA);
                calcInfo.CheckArgument(appMCategoryMDIA);
                calcInfo.CheckArgument(sensorTankTypeMDIA);

                Log.Debug(this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                // These are independent if statements, not an else-if chain, so a later match
                // would overwrite an earlier path. The three liquid tests split on tank type (730,
                // 32816, neither), and the two solid tests split on medium type 734. At most one
                // therefore applies, and reordering them is harmless while that stays true.
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value != 730 &&
                    sensorTankTypeMDIA.Value != 32816
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value == 32816
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Bypass_EmptyDistance[1].gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value == 730
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Workbench_EmptyDistance[1].gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                if (
                    mediumTypeMDIA.Value != 734 &&
                    appMCategoryMDIA.Value == 33080
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_EmptyDistance[1].gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                if (
                    mediumTypeMDIA.Value == 734 &&
                    appMCategoryMDIA.Value == 33080
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Workbench_EmptyDistance[1].gif");
                }
                
                // Path is registered after all assignments, so the framework sees the final image
                // whichever branch ran, or the unchanged path if none matched.
                calcInfo.CheckAttribute(dde, "Path");
                Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter EmptyDistance");
            }
        }
}
