/*
 * Decides which entries of device menus are valid and printable, based on current parameter
 * values. Every class derives from AttributeDependency and overrides DoCalculate, which takes its
 * target menu from DataObject and its inputs from _arguments by fixed position, passes each input
 * to calcInfo.CheckArgument, then tests one condition per governed menu item. Each item index gets
 * the same boolean for both validity and printability, and calcInfo.CheckAttribute is called on
 * "MenuItems" after each item. The classes share no state, so each result depends only on the
 * argument values read during that call. Several classes repeat identical rules for different
 * menus, so a rule change has to be made in every copy.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BitTemplates;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Resources;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.ObjectManagement;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Governs items 2 to 6 of its menu from four inputs, with the argument order fixed as tag,
    /// alarm mode, diagnosis enum, then evaluation enum. Items 3 and 4 use opposite tests on the
    /// alarm mode, so exactly one of the two is shown at any time.
    /// </summary>
    public class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when an argument or the data object has another type, and
            // reading Value or calling a setter on that null throws NullReferenceException.
            EDDMenuDataObject menuItems = DataObject as EDDMenuDataObject;
            EDDStringASCIIDataObject hartTagId1 = _arguments[0] as EDDStringASCIIDataObject;
            EDDU16DataObject expertAlarmMode1 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject m_M28GNMT5Diag1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject propDangerousValueEvaluation1 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(hartTagId1);
            calcInfo.CheckArgument(expertAlarmMode1);
            calcInfo.CheckArgument(m_M28GNMT5Diag1);
            calcInfo.CheckArgument(propDangerousValueEvaluation1);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartTagId1);
            Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");

            // Item 2 needs one of two diagnosis values, an alarm mode other than 4537, and
            // evaluation 33138. For example, diagnosis 2368, mode 4536 and evaluation 33138 shows
            // the item, while the same values with mode 4537 hide it.
            if ((m_M28GNMT5Diag1.Value==2368 || m_M28GNMT5Diag1.Value==4112) && expertAlarmMode1.Value!=4537 && propDangerousValueEvaluation1.Value==33138)
            {

                menuItems.SetItemValidity(2, true);
                menuItems.SetItemPrintability(2, true);
            }
            else
            {
                menuItems.SetItemValidity(2, false);
                menuItems.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsNMT5Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");
            // Shown for every alarm mode except 4547. This is the exact inverse of the item 4 test
            // below.
            if (expertAlarmMode1.Value!=4547)
            {

                menuItems.SetItemValidity(3, true);
                menuItems.SetItemPrintability(3, true);
            }
            else
            {
                menuItems.SetItemValidity(3, false);
                menuItems.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsNMT8Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");
            // Shown only for alarm mode 4547. With mode 4547, item 3 is hidden and items 4 and 6
            // are shown.
            if (expertAlarmMode1.Value==4547)
            {

                menuItems.SetItemValidity(4, true);
                menuItems.SetItemPrintability(4, true);
            }
            else
            {
                menuItems.SetItemValidity(4, false);
                menuItems.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");

            // Alarm mode must be one of 4536, 4537, 4538 or 4542, and evaluation must be 33138. At
            // mode 4537 with evaluation 33138, item 5 is shown while item 2 is hidden, because
            // item 2 excludes 4537.
            if ((expertAlarmMode1.Value==4536 || expertAlarmMode1.Value==4537 || expertAlarmMode1.Value==4538 || expertAlarmMode1.Value==4542) && propDangerousValueEvaluation1.Value==33138)
            {

                menuItems.SetItemValidity(5, true);
                menuItems.SetItemPrintability(5, true);
            }
            else
            {
                menuItems.SetItemValidity(5, false);
                menuItems.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsNMT8Configuring started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");
            // Same test as item 4, so items 4 and 6 always appear or disappear together.
            if (expertAlarmMode1.Value==4547)
            {

                menuItems.SetItemValidity(6, true);
                menuItems.SetItemPrintability(6, true);
            }
            else
            {
                menuItems.SetItemValidity(6, false);
                menuItems.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
        }
    }
    
    
    /// <summary>
    /// Applies the same five rules, argument positions and item indices 2 to 6 as the class above,
    /// but to its own menu. Any change to one class must be mirrored in the other to keep both
    /// menus consistent.
    /// </summary>
    public class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuItems = DataObject as EDDMenuDataObject;
            EDDStringASCIIDataObject hartTagId1 = _arguments[0] as EDDStringASCIIDataObject;
            EDDU16DataObject expertAlarmMode1 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject m_M28GNMT5Diag1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject propDangerousValueEvaluation1 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(hartTagId1);
            calcInfo.CheckArgument(expertAlarmMode1);
            calcInfo.CheckArgument(m_M28GNMT5Diag1);
            calcInfo.CheckArgument(propDangerousValueEvaluation1);
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartTagId1);
            Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15");

            // For example, diagnosis 4112, mode 4540 and evaluation 33138 passes all three parts
            // and shows item 2. Any other evaluation value hides it.
            if ((m_M28GNMT5Diag1.Value==2368 || m_M28GNMT5Diag1.Value==4112) && expertAlarmMode1.Value!=4537 && propDangerousValueEvaluation1.Value==33138)
            {

                menuItems.SetItemValidity(2, true);
                menuItems.SetItemPrintability(2, true);
            }
            else
            {
                menuItems.SetItemValidity(2, false);
                menuItems.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsNMT5Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15");
            // Inverse of the item 4 test, so items 3 and 4 never share the same state.
            if (expertAlarmMode1.Value!=4547)
            {

                menuItems.SetItemValidity(3, true);
                menuItems.SetItemPrintability(3, true);
            }
            else
            {
                menuItems.SetItemValidity(3, false);
                menuItems.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsNMT8Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15");
            if (expertAlarmMode1.Value==4547)
            {

                menuItems.SetItemValidity(4, true);
                menuItems.SetItemPrintability(4, true);
            }
            else
            {
                menuItems.SetItemValidity(4, false);
                menuItems.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15");

            // For example, mode 4542 with evaluation 33138 shows item 5, while mode 4547 hides it
            // regardless of evaluation.
            if ((expertAlarmMode1.Value==4536 || expertAlarmMode1.Value==4537 || expertAlarmMode1.Value==4538 || expertAlarmMode1.Value==4542) && propDangerousValueEvaluation1.Value==33138)
            {

                menuItems.SetItemValidity(5, true);
                menuItems.SetItemPrintability(5, true);
            }
            else
            {
                menuItems.SetItemValidity(5, false);
                menuItems.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
            Log.Debug(this, "Dependency:IsNMT8Configuring started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15");
            // Mirrors item 4, so items 4 and 6 change together.
            if (expertAlarmMode1.Value==4547)
            {

                menuItems.SetItemValidity(6, true);
                menuItems.SetItemPrintability(6, true);
            }
            else
            {
                menuItems.SetItemValidity(6, false);
                menuItems.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
        }
    }
    
    
    /// <summary>
    /// Controls a single item, index 1, from one unsigned 8-bit status argument.
    /// </summary>
    public class Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuItems = DataObject as EDDMenuDataObject;
            EDDU8DataObject m_TemperatureInputStatus1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(m_TemperatureInputStatus1);
            Log.Debug(this, "Dependency:IsElementsVisible started to change menu item visibility from Online_TemperatureOperation_1920751456_1112618072_1");
            // Because the value is unsigned, this test is the same as nonzero. A status of 0 hides
            // item 1, and any status from 1 to 255 shows it.
            if (m_TemperatureInputStatus1.Value>0)
            {

                menuItems.SetItemValidity(1, true);
                menuItems.SetItemPrintability(1, true);
            }
            else
            {
                menuItems.SetItemValidity(1, false);
                menuItems.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu TemperatureOperation");
        }
    }
    
    
    /// <summary>
    /// Same single-item rule as the temperature operation menu, applied to another menu. Only index
    /// 1 is affected.
    /// </summary>
    public class Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuItems = DataObject as EDDMenuDataObject;
            EDDU8DataObject m_TemperatureInputStatus = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(m_TemperatureInputStatus);
            Log.Debug(this, "Dependency:IsElementsVisible started to change menu item visibility from Online_TemperatureValuesExpert_1946371661_801959107_1");
            // A status of 0 hides item 1, and every nonzero status shows it.
            if (m_TemperatureInputStatus.Value>0)
            {

                menuItems.SetItemValidity(1, true);
                menuItems.SetItemPrintability(1, true);
            }
            else
            {
                menuItems.SetItemValidity(1, false);
                menuItems.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu TemperatureValuesExpert");
        }
    }
    
    
    /// <summary>
    /// Controls item 3 from a calculation-method enum at position 0 and a 32-bit flag set at
    /// position 1. The Offline class below repeats this rule exactly.
    /// </summary>
    public class Online_TankCalculation_1964021029_386597327_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuItems = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject m_EvalCalcMethod = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject m_SupOfVerFun = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(m_EvalCalcMethod);
            calcInfo.CheckArgument(m_SupOfVerFun);
            Log.Debug(this, "Dependency:IsGasPhaseCorrectionAvailable started to change menu item visibility from Online_TankCalculation_1964021029_386597327_1");
            // Needs bit 7 of the flag set and a method other than 2. For example, flags 129 masked
            // with 128 give 128 and, with method 1, show the item; flags 127 mask to 0 and hide it
            // whatever the method is; flags 128 with method 2 also hide it.
            if (((m_SupOfVerFun.Value&128) == 128) && m_EvalCalcMethod.Value!=2)
            {

                menuItems.SetItemValidity(3, true);
                menuItems.SetItemPrintability(3, true);
            }
            else
            {
                menuItems.SetItemValidity(3, false);
                menuItems.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu TankCalculation");
        }
    }
    
    
    /// <summary>
    /// Same rule, argument positions and item index as the Online tank calculation class, so edits
    /// must be kept in step between the two.
    /// </summary>
    public class Offline_TankCalculation_1964021029_386597327_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuItems = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject m_EvalCalcMethod = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject m_SupOfVerFun = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(m_EvalCalcMethod);
            calcInfo.CheckArgument(m_SupOfVerFun);
            Log.Debug(this, "Dependency:IsGasPhaseCorrectionAvailable started to change menu item visibility from Offline_TankCalculation_1964021029_386597327_1");
            // The mask keeps only bit 7, so other bits in the flag set have no effect on the
            // result. Method 2 hides item 3 even when that bit is set.
            if (((m_SupOfVerFun.Value&128) == 128) && m_EvalCalcMethod.Value!=2)
            {

                menuItems.SetItemValidity(3, true);
                menuItems.SetItemPrintability(3, true);
            }
            else
            {
                menuItems.SetItemValidity(3, false);
                menuItems.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu TankCalculation");
        }
    }
    
    
    /// <summary>
    /// Controls items 5 to 8 from two 16-bit enums: a limit value at position 0 and a correction
    /// type at position 1. Item 5 follows the limit, while items 6, 7 and 8 all follow the
    /// correction type.
    /// </summary>
    public class Online_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuItems = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject m_CertCalibrationLimit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject selectCalCorrectionType = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(m_CertCalibrationLimit);
            calcInfo.CheckArgument(selectCalCorrectionType);
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1");
            // Item 5 is hidden only when the limit equals 1587. Every other value shows it.
            if (m_CertCalibrationLimit.Value!=1587)
            {

                menuItems.SetItemValidity(5, true);
                menuItems.SetItemPrintability(5, true);
            }
            else
            {
                menuItems.SetItemValidity(5, false);
                menuItems.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupDrumCalibration2");
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1");
            // Shown only when the correction type equals 33138.
            if (selectCalCorrectionType.Value==33138)
            {

                menuItems.SetItemValidity(6, true);
                menuItems.SetItemPrintability(6, true);
            }
            else
            {
                menuItems.SetItemValidity(6, false);
                menuItems.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupDrumCalibration2");
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1");
            // Same test as item 6, so items 6, 7 and 8 are always shown or hidden as a group. For
            // example, a correction type of 33138 shows all three, and any other value hides all
            // three.
            if (selectCalCorrectionType.Value==33138)
            {

                menuItems.SetItemValidity(7, true);
                menuItems.SetItemPrintability(7, true);
            }
            else
            {
                menuItems.SetItemValidity(7, false);
                menuItems.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupDrumCalibration2");
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1");
            // Last item of the group. Changing its condition alone would let it diverge from items
            // 6 and 7.
            if (selectCalCorrectionType.Value==33138)
            {

                menuItems.SetItemValidity(8, true);
                menuItems.SetItemPrintability(8, true);
            }
            else
            {
                menuItems.SetItemValidity(8, false);
                menuItems.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupDrumCalibration2");
        }
    }
}
