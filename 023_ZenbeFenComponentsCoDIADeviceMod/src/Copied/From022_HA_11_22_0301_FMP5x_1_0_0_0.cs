// Copied from part 022: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.DDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidationIssues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.Identifiers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.ECO;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDevelopment.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDParser.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Registry;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleParser;
using CoDIA.Extension.Frameworks.Infrastructure.ApplicationDevelopment.DataObjectCauseEquation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDevelopment.FileGenerationUtility;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    
    /// <summary>
    /// Offline twin of the online DisplaySetup rule. The index and the test value must match the
    /// online class, or the two views will disagree.
    /// </summary>
    public class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_132785585_1939043483_1");
            if (argument0.Value == 1)
            {
                menur.SetItemValidity(0, true);
                menur.SetItemPrintability(0, true);
            }
            else
            {
                menur.SetItemValidity(0, false);
                menur.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menur, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");

        }
    }
}
