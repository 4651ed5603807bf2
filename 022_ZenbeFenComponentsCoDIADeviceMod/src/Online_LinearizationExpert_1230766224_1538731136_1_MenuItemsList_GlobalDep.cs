/*
 * Maps one enumerated code from the first argument onto menu items 1 to 6 of a linearization menu.
 * Each item becomes valid and printable only for its own code (item 4 has two), and is set invalid
 * and unprintable otherwise. The six code groups share no value, so a run leaves at most one of
 * these items enabled and none for an unlisted code. Indices outside 1 to 6 are left alone.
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
    
    
    public class Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject targetAttr;
            EDDEnumerated16DataObject dependAttr1;
            // The attached menu and argument 0 are both obtained with as casts, which give null
            // when the object has another type rather than throwing.
            targetAttr = (DataObject as EDDMenuDataObject);
            dependAttr1 = (_arguments[0] as EDDEnumerated16DataObject);
            // Checked once up front; every later comparison reads Value from this same argument.
            calcInfo.CheckArgument(dependAttr1);
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Both outcomes are written, so nothing carries over from a previous calculation. Code
            // 33084 sets item 1 true, and any other code, such as 33183, sets it false.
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
            // The same MenuItems report follows each of the six blocks, so calcInfo hears about
            // the attribute after every single item change.
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Item 2 matches only 33169. Like the other blocks, it does not look at what items 1
            // or 3 were set to.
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
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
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
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // Item 4 accepts either 33170 or 33188, so both codes give the same result for items 1
            // to 6: only item 4 is enabled.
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
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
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
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_LinearizationExpert_1230766224_1538731136_1");
            // For code 33183 this is the only block that sets true, so after it item 6 alone is
            // valid and printable among the six.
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
