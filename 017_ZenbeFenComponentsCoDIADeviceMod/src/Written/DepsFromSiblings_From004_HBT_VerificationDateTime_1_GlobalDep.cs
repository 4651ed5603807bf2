// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for HBT_VerificationRigidityResult_1 (dependency arguments: HBT_VerificationOverallResult_1) from its sibling HBT_VerificationDateTime_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_HBT_VerificationDateTime_1_GlobalDep.cs).
    public class HBT_VerificationRigidityResult_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisDO = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject argDO15 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(argDO15);
            if (argDO15.Value != 33161)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Validity");
        }
    }
}
