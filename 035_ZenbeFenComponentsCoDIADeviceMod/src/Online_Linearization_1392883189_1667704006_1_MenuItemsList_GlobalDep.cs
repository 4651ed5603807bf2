/*
 * Controls which menu entries are valid and printable, using one 16-bit enumerated argument and
 * the same value-to-item mapping as the offline linearization dependency. Six regions run in
 * order, and each turns a single item (indexes 1 to 6) on or off for both validity and
 * printability. Because the compared values differ, at most one of those items is enabled after a
 * run, and an unmatched value disables all six. Items outside 1 to 6 are not touched.
 * CheckAttribute on MenuItems is called after each region.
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
    #region MenuItems (List) Property Dependencies of menu Online_Linearization

    ///<summary>
    ///<item priority="5">Dependency &lt;01_Online_Linearization_1756125851_1_MenuItemsList_GlobalDep&gt;</item>
    ///CoDIAObjectId: Online_Linearization_1392883189_1667704006_1; CoDIAObjectType: ReferenceType
    ///</summary>
    public class Online_Linearization_1392883189_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Dependencies/Calculations
            // This is the menu object the dependency is attached to, and it receives every item
            // change below.
            var targetDO = this.DataObject as EDDMenuDataObject;
            // The argument is read once and shared by all regions. CheckArgument is called on it
            // before any Value comparison, and the as-cast yields null for another type.
            EDDEnumerated16DataObject cstLinType_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cstLinType_0);
            #region Dependency: IsCstLinTypeSphere
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_1392883189_1667704006_1");
            // For example, value 33084 enables item 1. All five later regions see a different
            // value and disable their items.
            if ((cstLinType_0.Value == 33084))
            {
                targetDO.SetItemValidity(1, true);
                targetDO.SetItemPrintability(1, true);

            }
            else
            {

                // Item 1 is disabled explicitly so that it hides again after the value changes on
                // a later run. Validity and printability always move together.
                targetDO.SetItemValidity(1, false);
                targetDO.SetItemPrintability(1, false);

            }
            #endregion

            // The report is made after each region, so MenuItems is reported six times per run.
            calcInfo.CheckAttribute(targetDO, "MenuItems");
            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            #region Dependencies/Calculations
            #region Dependency: IsCstLinTypeAngledBottom
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_1392883189_1667704006_1");
            // Item 2 is enabled only for 33169, independently of item 1's state.
            if ((cstLinType_0.Value == 33169))
            {
                targetDO.SetItemValidity(2, true);
                targetDO.SetItemPrintability(2, true);

            }
            else
            {

                targetDO.SetItemValidity(2, false);
                targetDO.SetItemPrintability(2, false);

            }
            #endregion

            calcInfo.CheckAttribute(targetDO, "MenuItems");
            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            #region Dependencies/Calculations
            #region Dependency: IsCstLinTypeHorizontalCylinder
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_1392883189_1667704006_1");
            // Item 3 is enabled only for 32929. All other values turn it off.
            if ((cstLinType_0.Value == 32929))
            {
                targetDO.SetItemValidity(3, true);
                targetDO.SetItemPrintability(3, true);

            }
            else
            {

                targetDO.SetItemValidity(3, false);
                targetDO.SetItemPrintability(3, false);

            }
            #endregion

            calcInfo.CheckAttribute(targetDO, "MenuItems");
            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            #region Dependencies/Calculations
            #region Dependency: IsCstLinTypeConicalOrPyramidBottom
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_1392883189_1667704006_1");
            // Item 4 is the single item that two values enable, 33170 and 33188. For example,
            // 33170 enables item 4 and disables items 1, 2, 3, 5 and 6.
            if (((cstLinType_0.Value == 33170) || (cstLinType_0.Value == 33188)))
            {
                targetDO.SetItemValidity(4, true);
                targetDO.SetItemPrintability(4, true);

            }
            else
            {

                targetDO.SetItemValidity(4, false);
                targetDO.SetItemPrintability(4, false);

            }
            #endregion

            calcInfo.CheckAttribute(targetDO, "MenuItems");
            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            #region Dependencies/Calculations
            #region Dependency: IsCstLinTypeCustomTable
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_1392883189_1667704006_1");
            // Item 5 follows 33171 alone.
            if ((cstLinType_0.Value == 33171))
            {
                targetDO.SetItemValidity(5, true);
                targetDO.SetItemPrintability(5, true);

            }
            else
            {

                targetDO.SetItemValidity(5, false);
                targetDO.SetItemPrintability(5, false);

            }
            #endregion

            calcInfo.CheckAttribute(targetDO, "MenuItems");
            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            #region Dependencies/Calculations
            #region Dependency: IsCstLinTypeLinear
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_1392883189_1667704006_1");
            // Item 6 follows 33183. A value such as 0 drives this region and all earlier ones into
            // their else branch, so items 1 to 6 all end up disabled.
            if ((cstLinType_0.Value == 33183))
            {
                targetDO.SetItemValidity(6, true);
                targetDO.SetItemPrintability(6, true);

            }
            else
            {

                targetDO.SetItemValidity(6, false);
                targetDO.SetItemPrintability(6, false);

            }
            #endregion

            calcInfo.CheckAttribute(targetDO, "MenuItems");
            #endregion
            // The same closing message is logged after every region, six times per run.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        }
    }
            #endregion
}
