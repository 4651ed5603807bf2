/*
 * Shows or hides item 0 of a menu based on one U32 argument, with the same rule as the offline
 * output dependency. A value of 1 or more makes the item valid and printable, and a lower value
 * makes it neither. No other item is changed, and CheckAttribute on MenuItems is called once per
 * run.
 */
using CoDIA.BasicDataTypes;
using System.Linq;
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
    #region MenuItems (List) Property Dependencies of menu Output

    ///<summary>
    ///<item priority="5">Dependency &lt;Online_Output_199076882_1_MenuItemsList_GlobalDep&gt;</item>
    ///CoDIAObjectId: Online_Output_1268906581_199076882_1; CoDIAObjectType: ReferenceType
    ///</summary>
    public class Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Dependencies/Calculations
            var targetDO = this.DataObject as EDDMenuDataObject;
            // The argument is cast with as, which yields null for another type. CheckArgument is
            // called on it before Value is compared.
            EDDU32DataObject pFSAvailable_0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(pFSAvailable_0);
            #region Dependency: IsPFSAvailable
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1268906581_199076882_1");
            // Any value from 1 upward enables item 0. For example, 1 and 3 both enable it, while 0
            // disables it.
            if ((pFSAvailable_0.Value >= 1))
            {
                targetDO.SetItemValidity(0, true);
                targetDO.SetItemPrintability(0, true);

            }
            else
            {

                // Both flags are cleared so that item 0 hides again whenever the value drops below
                // 1 on a later run.
                targetDO.SetItemValidity(0, false);
                targetDO.SetItemPrintability(0, false);

            }
            #endregion

            // This is called once, after whichever branch ran.
            calcInfo.CheckAttribute(targetDO, "MenuItems");
            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
        }
    }
            #endregion
}
