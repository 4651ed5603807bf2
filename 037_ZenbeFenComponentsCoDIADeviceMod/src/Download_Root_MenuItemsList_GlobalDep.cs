/*
 * Decides which of seven top-level download menu entries is valid, based on two 16-bit enumerated
 * arguments. The first argument selects an entry directly for most of its values. When the first
 * argument is 0, the second argument decides between entries 4 and 5. Once all seven flags are
 * set, the menu and its MenuItems attribute are passed to calcInfo.CheckAttribute.
 */
using System.ComponentModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataSetProviders;
using CoDIA.Extension.Interfaces.Frameworks.FunctionalTests;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CommonDataObjects.Assertion;
using CoDIA.Extension.Frameworks.CommonDataObjects.IdentifyTester;
using CoDIA.Extension.Frameworks.CommonDataObjects.SignalProcessor;
using CoDIA.Extension.Frameworks.CommonDataObjects.Simulator;
using CoDIA.Extension.Frameworks.CommonDataObjects.Test.Workflow;
using CoDIA.Extension.Interfaces.Standard.CoDIA;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDLocalization.Localization;
    
    public class Download_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menuChange = this.DataObject as EDDMenuDataObject;
            // Both arguments must be EDDEnumerated16DataObject instances; the as casts give null
            // for any other type.
            EDDEnumerated16DataObject arg0 = (_arguments[0] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg1 = (_arguments[1] as EDDEnumerated16DataObject);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            // The first argument maps as 1 to item 0, 3 to item 1, 4 to item 2, 5 to item 3 and 2
            // to item 6. Every test uses ==, so at most one of the seven items ends valid, and a
            // value such as 6 leaves all seven invalid.
            if ((arg0.Value == 1))
            {
                menuChange.SetItemValidity(0, true);
            }
            else
            {
                menuChange.SetItemValidity(0, false);
            }
            if ((arg0.Value == 3))
            {
                menuChange.SetItemValidity(1, true);
            }
            else
            {
                menuChange.SetItemValidity(1, false);
            }
            if ((arg0.Value == 4))
            {
                menuChange.SetItemValidity(2, true);
            }
            else
            {
                menuChange.SetItemValidity(2, false);
            }
            if ((arg0.Value == 5))
            {
                menuChange.SetItemValidity(3, true);
            }
            else
            {
                menuChange.SetItemValidity(3, false);
            }
            // When the first argument is 0, item 4 needs the second argument to be 33138 and item
            // 5 needs it to be 32979. Any other second value, for example 0, leaves both items
            // invalid. For every other first value the second argument has no effect.
            if (((arg0.Value == 0) 
                        && (arg1.Value == 33138)))
            {
                menuChange.SetItemValidity(4, true);
            }
            else
            {
                menuChange.SetItemValidity(4, false);
            }
            if (((arg0.Value == 0) 
                        && (arg1.Value == 32979)))
            {
                menuChange.SetItemValidity(5, true);
            }
            else
            {
                menuChange.SetItemValidity(5, false);
            }
            if ((arg0.Value == 2))
            {
                menuChange.SetItemValidity(6, true);
            }
            else
            {
                menuChange.SetItemValidity(6, false);
            }
            // Runs only after all seven flags are final, so the check sees the finished item set.
            calcInfo.CheckAttribute(menuChange, "MenuItems");
        }
    }
}
