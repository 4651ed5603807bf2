// Copied from part 027 (src/HO_ExpandedVendorID_1_GlobalDep.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.ApplicationModuleCommon.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.DataTypeBuilderInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Definitions.Interfaces.Action;
using CoDIA.Extension.Frameworks.DataObjects.Definitions.Interfaces.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Definitions.Interfaces.Referencing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Descriptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Descriptions.EDDBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Descriptions.EDDLanguageManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Descriptions.MenuDefinition;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDConstants;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDObjectManagement;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDProgress;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Frameworks;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Frameworks.EDDLanguageManager;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuDefinition;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDEngine;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.BaseApplicationService.Frameworks;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class HO_ExpandedVendorID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDU16DataObject thisDO = this.DataObject as EDDU16DataObject;
            // Argument 0 is expected to be a 16-bit bit-enumerated value; a different type makes
            // the cast yield null and the later Value access fails.
            EDDBitEnumerated16DataObject argDO1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
                //Section: Handling
                if (!(calcInfo.IsParameterOnline(thisDO)))
                {
                    // Clears write access before the bit test when the parameter is not online;
                    // both branches below assign the flag again, so the result depends on the bit
                    // test and online state.
                    thisDO.IsDeviceWritable = false;
                }
            Log.Debug(this, "Parameter: HO_ExpandedVendorID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO1);
            // Only bit 0x100 is tested here; bits 0x800 and 0x200, which block the event category
            // parameters, do not affect this one. For example 0x0A00 still allows writing when the
            // parameter is online.
            if ((argDO1.Value & 0x100) != 0x100)
            {
                //Set value from dependencies
                //Section: Handling
                if (!(calcInfo.IsParameterOnline(thisDO)))
                {
                    thisDO.IsDeviceWritable = false;
                }
                else
                {
                    thisDO.IsDeviceWritable = true;
                }
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            // Reports the Handling attribute after the final assignment, so the write access set
            // here must be complete before this call.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }
}
