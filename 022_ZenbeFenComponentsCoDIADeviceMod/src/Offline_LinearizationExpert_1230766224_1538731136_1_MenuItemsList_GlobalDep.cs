/*
 * Shows or hides menu items 1 to 6 of a linearization menu according to one enumerated code taken
 * from the first argument. Each item is tied to one code (two for item 4), and its validity and
 * printability are set together to whether the code matches. The codes are all different, so at
 * most one of the six items ends up enabled, and a code outside the list disables all six. Items
 * with other indices are never touched here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConverter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using System.Diagnostics;
    
    
    public class Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject targetAttr;
            EDDEnumerated16DataObject dependAttr1;
            // The menu is the object this dependency is attached to and the code comes from
            // argument 0. Both use as casts, so another type becomes null instead of an exception.
            targetAttr = (DataObject as EDDMenuDataObject);
            dependAttr1 = (_arguments[0] as EDDEnumerated16DataObject);
            // Runs before any Value is read, so the argument passes through the calculation's
            // check first.
            calcInfo.CheckArgument(dependAttr1);
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
            // Each block writes both branches, so an item enabled by an earlier code is switched
            // off again when the code changes. For example, 33084 enables item 1, and a later
            // 33169 turns item 1 off and item 2 on.
            if ((dependAttr1.Value == 33084))
            {
                targetAttr.SetItemValidity(1, true);
                targetAttr.SetItemPrintability(1, true);
            }
            else
            {
                targetAttr.SetItemValidity(1, false);
                targetAttr.SetItemPrintability(1, false);
            }
            // Called after every block with the same attribute name, so one run reports MenuItems
            // six times, once after each item is set.
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
            if ((dependAttr1.Value == 33169))
            {
                targetAttr.SetItemValidity(2, true);
                targetAttr.SetItemPrintability(2, true);
            }
            else
            {
                targetAttr.SetItemValidity(2, false);
                targetAttr.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
            if ((dependAttr1.Value == 32929))
            {
                targetAttr.SetItemValidity(3, true);
                targetAttr.SetItemPrintability(3, true);
            }
            else
            {
                targetAttr.SetItemValidity(3, false);
                targetAttr.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
            // Item 4 is the only one of the six with two matching codes: 33170 and 33188 both
            // enable it, and every other code disables it.
            if (((dependAttr1.Value == 33170) 
                        || (dependAttr1.Value == 33188)))
            {
                targetAttr.SetItemValidity(4, true);
                targetAttr.SetItemPrintability(4, true);
            }
            else
            {
                targetAttr.SetItemValidity(4, false);
                targetAttr.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
            if ((dependAttr1.Value == 33171))
            {
                targetAttr.SetItemValidity(5, true);
                targetAttr.SetItemPrintability(5, true);
            }
            else
            {
                targetAttr.SetItemValidity(5, false);
                targetAttr.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_LinearizationExpert_1230766224_1538731136_1");
            // Last block. With code 33183 only item 6 stays valid and printable, because each
            // earlier block has already set its own item false.
            if ((dependAttr1.Value == 33183))
            {
                targetAttr.SetItemValidity(6, true);
                targetAttr.SetItemPrintability(6, true);
            }
            else
            {
                targetAttr.SetItemValidity(6, false);
                targetAttr.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
        }
    }
}
