// Copied for part 017 from part 004 (src/Copied/HBT_OperationHours_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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
    // HBT_OperationHours_1_GlobalDep: copied from part 004 (src/Copied/HBT_OperationHours_1_GlobalDep.cs).
    public class HBT_OperationHours_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDStringASCIIDataObject thisDO = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject argDO16 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(argDO16);
            // Shown and printed for every value except 33161, matching the other verification
            // result parameters so they appear and disappear together.
            if (argDO16.Value != 33161)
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
