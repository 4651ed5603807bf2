/*
 * Sets which entries of a menu are valid and printable from device arguments: a measurement mode
 * code, an output count, a maximum output count and a display mode. DoCalculate reads six
 * arguments by position and passes each to calcInfo.CheckArgument. It then runs seven blocks in
 * order, and each block turns one item index on or off for validity and printability together.
 * Every block has an else, so each item it handles is set explicitly on every run instead of
 * keeping its earlier state. calcInfo.CheckAttribute is called for MenuItems after each block.
 */
#define NONE
#define PH1
#define Rev1
#define DMVar5


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Diagnostics;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.MemberClasses;
    using CoDIA.Extension.Frameworks.DataObjects.Portions;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.UserElements;
    using CoDIA.Extension.Frameworks.DataObjects.VariableValues;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDElements;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services;

    #region Imports
    #endregion

    /// <summary>
    /// Targets a menu data object; this method drives item indices 1, 2 and 6 to 10 and does not
    /// touch the other indices.
    /// </summary>
    public class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep: AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Main AttributeDependency body
            EDDMenuDataObject _dataObject = this.DataObject as EDDMenuDataObject;

            // Positions 0 to 5 must match the supplied argument order. The expected types differ
            // by index (16-bit enumerated, 32-bit bit-enumerated, 8-bit enumerated, two U32 and
            // one U8), and a mismatch at an index becomes null through the as-cast.
            EDDEnumerated16DataObject IsMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject DeviceStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject DevSpecStatus = _arguments[2] as EDDEnumerated8DataObject;
            EDDU32DataObject numberOfOutputs = _arguments[3] as EDDU32DataObject;
            EDDU32DataObject MaxOutputs = _arguments[4] as EDDU32DataObject;
            EDDU8DataObject DisplayMode = _arguments[5] as EDDU8DataObject;

            calcInfo.CheckArgument(IsMeasurementMode);
            calcInfo.CheckArgument(DeviceStatus);
            calcInfo.CheckArgument(DevSpecStatus);
            calcInfo.CheckArgument(numberOfOutputs);
            calcInfo.CheckArgument(MaxOutputs);
            calcInfo.CheckArgument(DisplayMode);
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");

{
                    // Item 1 is on only for mode 32949, and item 2 only for modes 32940 or 32938,
                    // so at most one of the two is valid at a time.
                    if (IsMeasurementMode.Value == 32949)
                    {
                            _dataObject.SetItemValidity(1,true);
                            _dataObject.SetItemPrintability(1, true);
                    }
                    else
                    {
                            _dataObject.SetItemValidity(1,false);
                            _dataObject.SetItemPrintability(1, false);
                    }
                } 


            // The same call follows each later block with the same attribute name, so it runs
            // seven times per calculation.
            calcInfo.CheckAttribute(_dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");

{
                    if (IsMeasurementMode.Value == 32940 || IsMeasurementMode.Value == 32938)
                    {
                            _dataObject.SetItemValidity(2,true);
                            _dataObject.SetItemPrintability(2, true);
                    }
                    else
                    {
                            _dataObject.SetItemValidity(2,false);
                            _dataObject.SetItemPrintability(2, false);
                    }
                } 


            calcInfo.CheckAttribute(_dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");

{
                    // Items 6 and 7 form a threshold pair on the output count: 0 outputs hides
                    // both, 1 shows item 6 and hides item 7, and 2 or more shows both.
                    if (numberOfOutputs.Value >= 1)
                    {
                            _dataObject.SetItemValidity(6,true);
                            _dataObject.SetItemPrintability(6, true);
                    }
                    else
                    {
                            _dataObject.SetItemValidity(6,false);
                            _dataObject.SetItemPrintability(6, false);
                    }
                } 

            calcInfo.CheckAttribute(_dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");

{
                    if (numberOfOutputs.Value >= 2)
                    {
                            _dataObject.SetItemValidity(7,true);
                            _dataObject.SetItemPrintability(7, true);
                    }
                    else
                    {
                            _dataObject.SetItemValidity(7,false);
                            _dataObject.SetItemPrintability(7, false);
                    }
                } 

            calcInfo.CheckAttribute(_dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");

{
                    // Item 8 follows MaxOutputs, not numberOfOutputs, so it can be shown while
                    // numberOfOutputs is 0 and items 6 and 7 are hidden.
                    if (MaxOutputs.Value >= 1)
                    {
                            _dataObject.SetItemValidity(8,true);
                            _dataObject.SetItemPrintability(8, true);
                    }
                    else
                    {
                            _dataObject.SetItemValidity(8,false);
                            _dataObject.SetItemPrintability(8, false);
                    }
                } 

            calcInfo.CheckAttribute(_dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");

{
                    // Items 9 and 10 both need DisplayMode to be exactly 1; any other value, such
                    // as 0 or 2, hides both.
                    if (DisplayMode.Value == 1)
                    {
                            _dataObject.SetItemValidity(9,true);
                            _dataObject.SetItemPrintability(9, true);
                    }
                    else
                    {
                            _dataObject.SetItemValidity(9,false);
                            _dataObject.SetItemPrintability(9, false);
                    }
                } 


            calcInfo.CheckAttribute(_dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");

{
                    if (DisplayMode.Value == 1)
                    {
                            _dataObject.SetItemValidity(10,true);
                            _dataObject.SetItemPrintability(10, true);
                    }
                    else
                    {
                            _dataObject.SetItemValidity(10,false);
                            _dataObject.SetItemPrintability(10, false);
                    }
                } 


            calcInfo.CheckAttribute(_dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }
}
