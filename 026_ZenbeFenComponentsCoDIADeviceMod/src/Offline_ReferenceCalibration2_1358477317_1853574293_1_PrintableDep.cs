/*
 * Marks the first five entries of the ReferenceCalibration2 menu as not printable each time the
 * dependency is recalculated. Before that, _DriftOnOff is always passed to calcInfo.CheckArgument,
 * and the other four arguments are passed only when it is nonzero.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary> <c> Offline_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep </c> provides the functionality to check the depdencies of this Grpsel .
    /// 
    /// </summary>
    public class Offline_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep
    : AttributeDependency
    {
       /// <summary>
        /// do the Calculation
        /// </summary>
        /// <param name="calcInfo">Calculation Parameter</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts give null when DataObject or an argument has another type. MenuItem and
            // _DriftOnOff are dereferenced in every case, so _arguments must hold these five types
            // in this order.
            EDDMenuDataObject MenuItem=this.DataObject as EDDMenuDataObject;           
            EDDEnumerated16DataObject _ActualActivityState = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject _DriftOnOff = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject _SetActivityState = this._arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject _ReferenceValueLowScale = this._arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject _CalibrateOrVerifyStatus = this._arguments[4] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");

            // _DriftOnOff is unsigned, so >= 1 means nonzero. With 0 only _DriftOnOff itself is
            // checked, and with 1 or 5 all five arguments are checked.
            if (_DriftOnOff.Value >= 1)
            {
                calcInfo.CheckArgument(_ActualActivityState);
            }

            calcInfo.CheckArgument(_DriftOnOff);
            if (_DriftOnOff.Value >= 1)
            {
                calcInfo.CheckArgument(_SetActivityState);
            }

            if (_DriftOnOff.Value >= 1)
            {
                calcInfo.CheckArgument(_ReferenceValueLowScale);
            }

            if (_DriftOnOff.Value >= 1)
            {
                calcInfo.CheckArgument(_CalibrateOrVerifyStatus);
            }

            // Printability is set the same way on every call, whatever the argument values: items
            // 0 to 4 end up not printable.
            MenuItem.SetItemPrintability(0, false);
            MenuItem.SetItemPrintability(0, false);
            MenuItem.SetItemPrintability(1, false);
            MenuItem.SetItemPrintability(1, false);
            MenuItem.SetItemPrintability(2, false);
            MenuItem.SetItemPrintability(2, false);
            MenuItem.SetItemPrintability(3, false);
            MenuItem.SetItemPrintability(3, false);
            MenuItem.SetItemPrintability(4, false);
        } 
    }
}
