/*
 * Refreshes the validity and printability of menu entries 2 to 6 from three numeric arguments,
 * while the label argument is registered but unused. DoCalculate casts the attached data object to
 * an EDD menu and the four arguments to typed objects by position, passes each to CalcInfo, then
 * runs five blocks, one per item. Each block gives validity and printability the same flag and
 * writes them in every branch, so every run sets all five items from the current values alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Factories.Builders;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks;
    using global::CoDIA.Infrastructure.Logging;

    public class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            ///---------------------------------------------------------------
            /// Expression automatically generated for dependency logic.
            /// Do not modify this section.
            ///---------------------------------------------------------------
            EDDMenuDataObject MenuItemsList = this.DataObject as EDDMenuDataObject;
            // Roles follow index: 0 label, 1 BasicStatus, 2 PhysicalTypeBase, 3
            // PhysicalTypeVariable; any index holding a different type leaves its variable null
            // after the 'as' cast.
            EDDStringASCIIDataObject self_Label = _arguments[0] as EDDStringASCIIDataObject;
            EDDU16DataObject BasicStatus = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject PhysicalTypeBase = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PhysicalTypeVariable = _arguments[3] as EDDEnumerated16DataObject;				
			// CheckArgument is called for all four arguments before any Value is read, including
			// the label, which no test uses.
			calcInfo.CheckArgument(self_Label);
            calcInfo.CheckArgument(BasicStatus);
            calcInfo.CheckArgument(PhysicalTypeBase);
            calcInfo.CheckArgument(PhysicalTypeVariable);

			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(self_Label);			
			
Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
// Item 2 requires base 2368 or 4112, status other than 4537, and variable 33138; base 4112, status
// 4547, variable 33138 gives true, while a base of any other value hides item 2 at once.
if (PhysicalTypeBase.Value == 2368 || PhysicalTypeBase.Value == 4112)
{
    if (BasicStatus.Value != 4537)
    {
       if (PhysicalTypeVariable.Value == 33138)
       {
            MenuItemsList.SetItemValidity(2, true);
            MenuItemsList.SetItemPrintability(2, true);
       }
       else
       {
            MenuItemsList.SetItemValidity(2, false);
            MenuItemsList.SetItemPrintability(2, false);
       }
    }
    else
    {
        MenuItemsList.SetItemValidity(2, false);
        MenuItemsList.SetItemPrintability(2, false);
    }
}
else
{
    MenuItemsList.SetItemValidity(2, false);
    MenuItemsList.SetItemPrintability(2, false);
}

// The same attribute check closes every item block, giving five CheckAttribute calls per
// calculation.
calcInfo.CheckAttribute(MenuItemsList, "MenuItems");

Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");


Log.Debug(this, "Dependency:IsNMT5Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
// This negates the item 4 test, so exactly one of items 3 and 4 is valid for any status: 4547
// shows item 4, anything else shows item 3.
if (BasicStatus.Value != 4547)
{
    MenuItemsList.SetItemValidity(3, true);
    MenuItemsList.SetItemPrintability(3, true);
}
else
{
    MenuItemsList.SetItemValidity(3, false);
    MenuItemsList.SetItemPrintability(3, false);
}

calcInfo.CheckAttribute(MenuItemsList, "MenuItems");

Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");


Log.Debug(this, "Dependency:IsNMT8Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
if (BasicStatus.Value == 4547)
{
    MenuItemsList.SetItemValidity(4, true);
    MenuItemsList.SetItemPrintability(4, true);
}
else
{
    MenuItemsList.SetItemValidity(4, false);
    MenuItemsList.SetItemPrintability(4, false);
}

calcInfo.CheckAttribute(MenuItemsList, "MenuItems");

Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");


Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
// Item 5 needs status 4536, 4537, 4538 or 4542 and variable 33138, regardless of base type; status
// 4536 with variable 33138 gives true, and status 4547 gives false for any variable.
if (BasicStatus.Value == 4536 || BasicStatus.Value == 4537 || BasicStatus.Value == 4538 || BasicStatus.Value == 4542)
{
    if (PhysicalTypeVariable.Value == 33138)
    {
           MenuItemsList.SetItemValidity(5, true);
            MenuItemsList.SetItemPrintability(5, true);
    }
    else
    {
           MenuItemsList.SetItemValidity(5, false);
            MenuItemsList.SetItemPrintability(5, false);
    }
}
else
{
    MenuItemsList.SetItemValidity(5, false);
    MenuItemsList.SetItemPrintability(5, false);
}

calcInfo.CheckAttribute(MenuItemsList, "MenuItems");

Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");


Log.Debug(this, "Dependency:IsNMT8Configuring started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
// Identical to item 4's condition, so items 4 and 6 are always shown or hidden together.
if (BasicStatus.Value == 4547)
{
    MenuItemsList.SetItemValidity(6, true);
    MenuItemsList.SetItemPrintability(6, true);
}
else
{
    MenuItemsList.SetItemValidity(6, false);
    MenuItemsList.SetItemPrintability(6, false);
}

calcInfo.CheckAttribute(MenuItemsList, "MenuItems");

Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");

            ///---------------------------------------------------------------
            /// End of automatically generated expression
            ///---------------------------------------------------------------
        }
    }
}
