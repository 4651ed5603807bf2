/*
 * Marks one item of a menu as not printable on every run, without reading any argument, so the
 * result never varies.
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
    #region MenuItems (List) Property Dependencies of menu Online_OutputSettings3

    ///<summary>
    ///<item priority="5">Dependency &lt;Online_OutputSettings3_1756125851_1_MenuItemsList_GlobalDep&gt;</item>
    ///CoDIAObjectId: Online_OutputSettings3_1244508794_1756125851_1; CoDIAObjectType: ReferenceType
    ///</summary>
    public class Online_OutputSettings3_1244508794_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Dependencies/Calculations

            // This is the menu object the dependency is attached to, and it is the only object
            // touched here.
            var targetDO = this.DataObject as EDDMenuDataObject;
            #region Menu Item Visibility Dependencies of menu Online_OutputSettings3

            // Only item 34 changes, and only its printability. Its validity stays as before. No
            // CheckAttribute call or logging follows.
            targetDO.SetItemPrintability(34, false);

            #endregion

            #endregion
        }
    }
            #endregion
}
