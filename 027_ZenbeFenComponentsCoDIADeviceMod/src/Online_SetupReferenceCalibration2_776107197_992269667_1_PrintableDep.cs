/*
 * Recalculates print settings for the items of a menu. It takes the menu from the dependency's
 * data object and five arguments by position, and registers those arguments with calcInfo.
 * Argument 1 is always registered; the other four are registered only when argument 1's value is
 * at least 1. It then marks items 0 to 4 as not printable. No argument value affects that result,
 * so every recalculation leaves the same five items unprintable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    #endregion

    #region Printable Handler
    public class Online_SetupReferenceCalibration2_776107197_992269667_1_PrintableDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when the data object is not an EDDMenuDataObject. _Menu is
            // dereferenced unchecked at the end, so this dependency must be attached to a menu.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _Menu = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Arguments are taken by index 0 to 4, so the configured argument list must keep this
            // order and these types. A wrong type makes the cast null, and a null argument 1
            // throws a NullReferenceException when its Value is read.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _SelectAlgorithmCRDAndOffsetCorrection = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _SelectAlgorithmCRDAndOffsetCorrectionEx = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _SlopeComparision = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _ReferenceRefreshValue = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _ServiceStatusStatus = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            
        
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupReferenceCalibration2");
            // Example: argument 1 with Value 0 registers only argument 1 itself; with Value 3 all
            // five arguments are registered.
            if(_SelectAlgorithmCRDAndOffsetCorrectionEx.Value >= 1)
            {
                calcInfo.CheckArgument( _SelectAlgorithmCRDAndOffsetCorrection );
            }
            calcInfo.CheckArgument( _SelectAlgorithmCRDAndOffsetCorrectionEx );
            if(_SelectAlgorithmCRDAndOffsetCorrectionEx.Value >= 1)
            {
                calcInfo.CheckArgument( _SlopeComparision );
            }
            if(_SelectAlgorithmCRDAndOffsetCorrectionEx.Value >= 1)
            {
                calcInfo.CheckArgument( _ReferenceRefreshValue );
            }
            if(_SelectAlgorithmCRDAndOffsetCorrectionEx.Value >= 1)
            {
                calcInfo.CheckArgument( _ServiceStatusStatus );
            }

            // Indices 0 to 4 are fixed and set the same way whatever the argument values are.
            _Menu.SetItemPrintability(0, false);
            _Menu.SetItemPrintability(1, false);
            _Menu.SetItemPrintability(2, false);
            _Menu.SetItemPrintability(3, false);
            _Menu.SetItemPrintability(4, false);
        }
    }

    #endregion
}
