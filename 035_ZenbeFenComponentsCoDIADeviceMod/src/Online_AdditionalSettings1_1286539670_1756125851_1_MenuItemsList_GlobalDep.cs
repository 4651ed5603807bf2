/*
 * Marks one item of a menu as not printable every time it runs, without reading any argument, so
 * the outcome is the same on every run.
 */
using CoDIA.BasicDataTypes;
using System.ComponentModel;
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.StandardDataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.StandardDataTypes.Globals;
using CoDIA.Extension.EDDDataTypes.EDDGlobals;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Checks;
using CoDIA.Extension.Frameworks.DataObjects.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDUI;
using CoDIA.Extension.Interfaces.DataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.DataTypes.StandardDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDMethods;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region MenuItems (List) Property Dependencies of menu Online_AdditionalSettings1

    ///<summary>
    ///<item priority="5">Dependency &lt;Online_AdditionalSettings1_1756125851_1_MenuItemsList_GlobalDep&gt;</item>
    ///CoDIAObjectId: Online_AdditionalSettings1_1286539670_1756125851_1; CoDIAObjectType: ReferenceType
    ///</summary>
    public class Online_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Dependencies/Calculations

            // This is the menu the dependency belongs to. Nothing is read from _arguments here,
            // and there is no CheckArgument step.
            var targetDO = this.DataObject as EDDMenuDataObject;
            #region Menu Item Visibility Dependencies of menu Online_AdditionalSettings1

            // Only the printability of item 4 is cleared. Its validity is not touched and keeps
            // whatever value it already has. No CheckAttribute call follows this change, and
            // nothing is logged.
            targetDO.SetItemPrintability(4, false);

            #endregion

            #endregion
        }
    }
            #endregion
}
