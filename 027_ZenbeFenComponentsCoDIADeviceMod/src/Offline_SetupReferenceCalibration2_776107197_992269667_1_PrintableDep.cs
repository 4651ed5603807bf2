/*
 * Turns off printing for five items of the offline SetupReferenceCalibration2 menu after passing
 * its arguments to calcInfo.CheckArgument. Argument 1, sensorAnzahl, controls which arguments are
 * checked: it is always checked itself, while arguments 0, 2, 3 and 4 are checked only when its
 * Value is at least 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.NativeImage;
    using global::CoDIA.Infrastructure.StronglyTypedResource;
    
    
    public class Offline_SetupReferenceCalibration2_776107197_992269667_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject symmetrieSollAuswahl = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject sensorAnzahl = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject symmetrieIst = this._arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject symmetrieDifferenz = this._arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject symmetrieStatus = this._arguments[4] as EDDEnumerated16DataObject;
            Log.Debug((object)this, "Menu Item Visibility Dependencies of menu SetupReferenceCalibration2");
            // sensorAnzahl.Value is read here before sensorAnzahl itself is passed to
            // CheckArgument. Example: with Value 0 only sensorAnzahl is checked, and with Value 3
            // all five arguments are.
            if ((sensorAnzahl.Value >= 1u))
            {
                calcInfo.CheckArgument(((IDataObjectBase)(symmetrieSollAuswahl)));
            }
            calcInfo.CheckArgument(((IDataObjectBase)(sensorAnzahl)));
            if ((sensorAnzahl.Value >= 1u))
            {
                calcInfo.CheckArgument(((IDataObjectBase)(symmetrieIst)));
            }
            if ((sensorAnzahl.Value >= 1u))
            {
                calcInfo.CheckArgument(((IDataObjectBase)(symmetrieDifferenz)));
            }
            if ((sensorAnzahl.Value >= 1u))
            {
                calcInfo.CheckArgument(((IDataObjectBase)(symmetrieStatus)));
            }
			// The printability of items 0 to 4 is cleared on every run, so the argument values
			// decide only which checks run, not the outcome.
			thisDataObject.SetItemPrintability(0, false);
			thisDataObject.SetItemPrintability(1, false);
			thisDataObject.SetItemPrintability(2, false);
			thisDataObject.SetItemPrintability(3, false);
			thisDataObject.SetItemPrintability(4, false);
		}
    }
}
