/*
 * Decides, from the values of fifteen positional arguments, whether each of items 1 to 13 of a
 * menu data object should be printable, then sets items 0 to 14 to non-printable. Each item gets
 * its own if/else that calls SetItemPrintability once with true or false, preceded by a debug log
 * naming the rule being applied. The rules compare enumerated Value fields against fixed numbers
 * and combine them with && and ||. The only state involved is the menu object's item printability,
 * changed in order from item 1 up to item 14.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System.Linq;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Extension.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DataTypes;
    using global::CoDIA.Extension.DataTypes.DataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Coll;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Coll.Itm;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Super;
    using global::CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Extensions.DataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.ExtensionContainer;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services.Services.ExtensionService;
    using global::CoDIA.Extension.Frameworks.DataObjects.Events;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ItemHandling;
    
    
    /// <summary>
    /// Attribute dependency attached to a menu data object. It reads all of its inputs by position
    /// from _arguments, and its whole effect is printability changes on that menu's items.
    /// </summary>
    public class Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_PrintableDep : AttributeDependency
    {
        
        /// <summary>
        /// Runs in four steps: cast the owner and the arguments, pass each argument to
        /// calcInfo.CheckArgument, evaluate one rule per item from 1 to 13, then make the fixed
        /// calls on items 0 to 14. Later calls on the same item replace earlier ones.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owner is cast with as, so a DataObject that is not an EDDMenuDataObject gives
            // null here. The first SetItemPrintability call would then throw
            // NullReferenceException.
            EDDMenuDataObject thisMenuDataObject = (this.DataObject as EDDMenuDataObject);
            // Each slot is read by a fixed index, so an argument's position in _arguments decides
            // which local it becomes. A slot holding a different type becomes null through the as
            // cast.
            EDDEnumerated16DataObject _CheckDevice = (_arguments[0] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject _CheckpointNumber = (_arguments[1] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject _Scaling = (_arguments[2] as EDDEnumerated16DataObject);
            EDDFloatDataObject _CurrentHoldTime = (_arguments[3] as EDDFloatDataObject);
            EDDEnumerated16DataObject _PositionHolding = (_arguments[4] as EDDEnumerated16DataObject);
            EDDFloatDataObject _Current4mA = (_arguments[5] as EDDFloatDataObject);
            EDDFloatDataObject _Current20mA = (_arguments[6] as EDDFloatDataObject);
            EDDFloatDataObject _PosH1 = (_arguments[7] as EDDFloatDataObject);
            EDDFloatDataObject _PosH2 = (_arguments[8] as EDDFloatDataObject);
            EDDFloatDataObject _PosH3 = (_arguments[9] as EDDFloatDataObject);
            EDDFloatDataObject _PosH4 = (_arguments[10] as EDDFloatDataObject);
            EDDFloatDataObject _PosH5 = (_arguments[11] as EDDFloatDataObject);
            EDDFloatDataObject _PosH6 = (_arguments[12] as EDDFloatDataObject);
            EDDEnumerated16DataObject _Function = (_arguments[13] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject _WRITE_PROTECTION = (_arguments[14] as EDDEnumerated16DataObject);
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
            // Every cast argument goes through CheckArgument before any Value is read below, in
            // the same order as the indexes.
            calcInfo.CheckArgument(_CheckDevice);
            calcInfo.CheckArgument(_CheckpointNumber);
            calcInfo.CheckArgument(_Scaling);
            calcInfo.CheckArgument(_CurrentHoldTime);
            calcInfo.CheckArgument(_PositionHolding);
            calcInfo.CheckArgument(_Current4mA);
            calcInfo.CheckArgument(_Current20mA);
            calcInfo.CheckArgument(_PosH1);
            calcInfo.CheckArgument(_PosH2);
            calcInfo.CheckArgument(_PosH3);
            calcInfo.CheckArgument(_PosH4);
            calcInfo.CheckArgument(_PosH5);
            calcInfo.CheckArgument(_PosH6);
            calcInfo.CheckArgument(_Function);
            calcInfo.CheckArgument(_WRITE_PROTECTION);
            // Item 1 is printable unless _CheckDevice.Value equals 1714. For example, a value of 0
            // gives true and a value of 1714 gives false.
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            if ((_CheckDevice.Value != 1714))
            {
                thisMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(1, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Item 2 needs both conditions. With _CheckDevice 0 and _Scaling 32778 it is
            // printable. With _CheckDevice 0 and _Scaling 1598 it is not.
            if (((_CheckDevice.Value != 1714) 
                        && (_Scaling.Value == 32778)))
            {
                thisMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(2, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Item 3 needs _PositionHolding to be one of 1601 to 1606 (the order of the tests does
            // not matter) and _Scaling to equal 1598. _Scaling cannot equal both 1598 and 32778,
            // so items 2 and 3 are never both printable from this rule.
            if (((((((_PositionHolding.Value == 1601) 
                        || (_PositionHolding.Value == 1602)) 
                        || (_PositionHolding.Value == 1605)) 
                        || (_PositionHolding.Value == 1606)) 
                        || (_PositionHolding.Value == 1604)) 
                        || (_PositionHolding.Value == 1603)) 
                        && ((_CheckDevice.Value != 1714) 
                        && (_Scaling.Value == 1598)))
            {
                thisMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(3, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Item 4 uses the same _CheckDevice and _Scaling test as item 3, but with
            // _PositionHolding in 1607 to 1609.
            if ((((_PositionHolding.Value == 1609) 
                        || (_PositionHolding.Value == 1607)) 
                        || (_PositionHolding.Value == 1608)) 
                        && ((_CheckDevice.Value != 1714) 
                        && (_Scaling.Value == 1598)))
            {
                thisMenuDataObject.SetItemPrintability(4, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(4, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Item 5 takes _PositionHolding values 1610 to 1613. The three value sets for items 3,
            // 4 and 5 do not overlap, so at most one of them is true. For example,
            // _PositionHolding 1608, _Scaling 1598 and _CheckDevice 0 make item 4 true and items 3
            // and 5 false.
            if (((((_PositionHolding.Value == 1610) 
                        || (_PositionHolding.Value == 1611)) 
                        || (_PositionHolding.Value == 1612)) 
                        || (_PositionHolding.Value == 1613)) 
                        && ((_CheckDevice.Value != 1714) 
                        && (_Scaling.Value == 1598)))
            {
                thisMenuDataObject.SetItemPrintability(5, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(5, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Items 6 to 10 repeat the rules of items 1 to 5 in the same order, so item n+5 gets
            // the same result as item n.
            if ((_CheckDevice.Value != 1714))
            {
                thisMenuDataObject.SetItemPrintability(6, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(6, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            if (((_CheckDevice.Value != 1714) 
                        && (_Scaling.Value == 32778)))
            {
                thisMenuDataObject.SetItemPrintability(7, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(7, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            if (((((((_PositionHolding.Value == 1601) 
                        || (_PositionHolding.Value == 1602)) 
                        || (_PositionHolding.Value == 1605)) 
                        || (_PositionHolding.Value == 1606)) 
                        || (_PositionHolding.Value == 1604)) 
                        || (_PositionHolding.Value == 1603)) 
                        && ((_CheckDevice.Value != 1714) 
                        && (_Scaling.Value == 1598)))
            {
                thisMenuDataObject.SetItemPrintability(8, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(8, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            if ((((_PositionHolding.Value == 1609) 
                        || (_PositionHolding.Value == 1607)) 
                        || (_PositionHolding.Value == 1608)) 
                        && ((_CheckDevice.Value != 1714) 
                        && (_Scaling.Value == 1598)))
            {
                thisMenuDataObject.SetItemPrintability(9, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(9, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            if (((((_PositionHolding.Value == 1610) 
                        || (_PositionHolding.Value == 1611)) 
                        || (_PositionHolding.Value == 1612)) 
                        || (_PositionHolding.Value == 1613)) 
                        && ((_CheckDevice.Value != 1714) 
                        && (_Scaling.Value == 1598)))
            {
                thisMenuDataObject.SetItemPrintability(10, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(10, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Items 11 and 12 use the same single test as items 1 and 6.
            if ((_CheckDevice.Value != 1714))
            {
                thisMenuDataObject.SetItemPrintability(11, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(11, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            if ((_CheckDevice.Value != 1714))
            {
                thisMenuDataObject.SetItemPrintability(12, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(12, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPCalModeError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Item 13 uses the exact opposite test to items 1, 6, 11 and 12. When _CheckDevice is
            // 1714, every rule for items 1 to 12 fails, so item 13 is the only item set true in
            // this pass.
            if ((_CheckDevice.Value == 1714))
            {
                thisMenuDataObject.SetItemPrintability(13, true);
            }
            else
            {
                thisMenuDataObject.SetItemPrintability(13, false);
            }
            // These calls run unconditionally after all the rules, in ascending order from item 0
            // to item 14. Because they come last, they decide the printability each of these items
            // holds when the method returns. Items 0 and 14 are set only here.
            thisMenuDataObject.SetItemPrintability(0, false);
            thisMenuDataObject.SetItemPrintability(1, false);
            thisMenuDataObject.SetItemPrintability(2, false);
            thisMenuDataObject.SetItemPrintability(3, false);
            thisMenuDataObject.SetItemPrintability(4, false);
            thisMenuDataObject.SetItemPrintability(5, false);
            thisMenuDataObject.SetItemPrintability(6, false);
            thisMenuDataObject.SetItemPrintability(7, false);
            thisMenuDataObject.SetItemPrintability(8, false);
            thisMenuDataObject.SetItemPrintability(9, false);
            thisMenuDataObject.SetItemPrintability(10, false);
            thisMenuDataObject.SetItemPrintability(11, false);
            thisMenuDataObject.SetItemPrintability(12, false);
            thisMenuDataObject.SetItemPrintability(13, false);
            thisMenuDataObject.SetItemPrintability(14, false);
        }
    }
}
