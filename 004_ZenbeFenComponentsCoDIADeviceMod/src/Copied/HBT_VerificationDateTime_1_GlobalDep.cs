// Copied from part 033 (033_ZenbeFenComponentsCoDIADeviceMod/src/5.0.0._HA_11_67_0601_5x4C.cs): kept, no reference can serve it: part 033 references 019, which references 017, which references this part (a reference would be a cycle); part 028 names it in this part's namespace.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class HBT_VerificationDateTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDStringASCIIDataObject thisDO = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject argDO15 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(argDO15);
            // Hidden only when the value equals 33161; any other value shows and prints the
            // parameter.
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
