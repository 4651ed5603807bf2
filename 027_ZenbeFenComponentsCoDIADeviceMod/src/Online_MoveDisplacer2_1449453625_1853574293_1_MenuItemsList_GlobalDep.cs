/*
 * Sets both the validity and the printability of item 2 of the MoveDisplacer2 menu from a single
 * state value, which is the dependency's only argument. DoCalculate casts the data object to a
 * menu and passes the argument to calcInfo.CheckArgument. It then sets both flags of item 2
 * according to whether the state differs from 1629. Finally, it passes the menu and its MenuItems
 * attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Scopes;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.Application;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ApplicationModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DDConstruct;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Interfaces.Frameworks.DeviceModel;
using CoDIA.Extension.Interfaces.Frameworks.Factories;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The generated expert dependency class for the menu
    /// MoveDisplacer2.
    /// </summary>
    public class Online_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// implementation of the AttributeDependency 
        ///
        /// The dependency is based on the built-in expert dependency
        /// EDDMenuItemValidityAndPrintability with the following parameters:
        ///
        /// 1) MenuItems
        /// 2) ValidCondition
        /// 3) ItemIndexes
        /// 4) Printability
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
        	
            // The state value is read from argument index 0, and the as cast gives null if that
            // argument is not an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject scSvStateD = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(scSvStateD);
            Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Online_MoveDisplacer2_1449453625_1853574293_1");
            // Validity and printability are kept in step: both are true for any state other than
            // 1629 and both are false for 1629. For example, state 0 makes item 2 valid and
            // printable.
            if (scSvStateD.Value != 1629)
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // CheckAttribute runs only after both flags are set, and it names the MenuItems
            // attribute of the menu that the calls above changed.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2");
        }
    }
}
