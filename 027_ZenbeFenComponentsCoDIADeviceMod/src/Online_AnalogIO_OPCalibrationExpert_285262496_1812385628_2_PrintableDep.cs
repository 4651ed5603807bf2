using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expression;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets which entries of the AnalogIO_OPCalibrationExpert menu are printable. The menu is the
    /// same as in the first variant, but this one takes a loop measurement value at position 5 and
    /// a laboratory mode at position 8.
    /// </summary>
    public class Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are taken by position, so the order must match the registration of this
        /// dependency; a wrong type at a position gives null through the "as" cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            var resultDataObject = (DataObject as EDDMenuDataObject);
            var pPAnalogIOCalMode = (_arguments[0] as EDDEnumerated16DataObject);
            var pPIOCalibrationCommand = (_arguments[1] as EDDEnumerated16DataObject);
            var pPAnalogIOCalibrationState = (_arguments[2] as EDDEnumerated16DataObject);
            var pPIOCalibrationSuccess = (_arguments[3] as EDDEnumerated16DataObject);
            var pCurrentValue = (_arguments[4] as EDDFloatDataObject);
            var pPLoopMeasurementValue = (_arguments[5] as EDDFloatDataObject);
            var pAnalogIOCalibrationPoint = (_arguments[6] as EDDFloatDataObject);
            var pPCalStateTransition = (_arguments[7] as EDDEnumerated16DataObject);
            var pPAnalogIOLaboratoryMode = (_arguments[8] as EDDEnumerated16DataObject);
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
					
				
        	// The laboratory mode and the float values are checked but never read below, so a
        	// change in them only triggers this calculation again.
        	calcInfo.CheckArgument(pPAnalogIOCalMode);
        	calcInfo.CheckArgument(pPIOCalibrationCommand);
        	calcInfo.CheckArgument(pPAnalogIOCalibrationState);
        	calcInfo.CheckArgument(pPIOCalibrationSuccess);
        	calcInfo.CheckArgument(pCurrentValue);
        	calcInfo.CheckArgument(pPLoopMeasurementValue);
        	calcInfo.CheckArgument(pAnalogIOCalibrationPoint);
        	calcInfo.CheckArgument(pPCalStateTransition);
        	calcInfo.CheckArgument(pPAnalogIOLaboratoryMode);
			
			Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			// Items 2, 5 and 8 are printable only while the calibration state equals 33138.
			if(((U16DataObject)pPAnalogIOCalibrationState).Value == 33138)
			{
				//Set menu item visibility of menu item 2 to true
                resultDataObject.SetItemPrintability(2, true);
			}
			else
			{
				//Set menu item visibility of menu item 2 to false
                resultDataObject.SetItemPrintability(2, false);
			}
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			// Items 3, 4, 6, 7, 9 and 10 are hidden only for the calibration modes 1714 and 32991
			// and printable for every other value.
			if(((U16DataObject)pPAnalogIOCalMode).Value != 1714 && ((U16DataObject)pPAnalogIOCalMode).Value != 32991)
			{
				//Set menu item visibility of menu item 3 to true
                resultDataObject.SetItemPrintability(3, true);
			}
			else
			{
				//Set menu item visibility of menu item 3 to false
                resultDataObject.SetItemPrintability(3, false);
			}
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			if(((U16DataObject)pPAnalogIOCalMode).Value != 1714 && ((U16DataObject)pPAnalogIOCalMode).Value != 32991)
			{
				//Set menu item visibility of menu item 4 to true
                resultDataObject.SetItemPrintability(4, true);
			}
			else
			{
				//Set menu item visibility of menu item 4 to false
                resultDataObject.SetItemPrintability(4, false);
			}
				Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			if(((U16DataObject)pPAnalogIOCalibrationState).Value == 33138)
			{
				//Set menu item visibility of menu item 5 to true
                resultDataObject.SetItemPrintability(5, true);
			}
			else
			{
				//Set menu item visibility of menu item 5 to false
                resultDataObject.SetItemPrintability(5, false);
			}
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			if(((U16DataObject)pPAnalogIOCalMode).Value != 1714 && ((U16DataObject)pPAnalogIOCalMode).Value != 32991)
			{
				//Set menu item visibility of menu item 6 to true
                resultDataObject.SetItemPrintability(6, true);
			}
			else
			{
				//Set menu item visibility of menu item 6 to false
                resultDataObject.SetItemPrintability(6, false);
			}
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			if(((U16DataObject)pPAnalogIOCalMode).Value != 1714 && ((U16DataObject)pPAnalogIOCalMode).Value != 32991)
			{
				//Set menu item visibility of menu item 7 to true
                resultDataObject.SetItemPrintability(7, true);
			}
			else
			{
				//Set menu item visibility of menu item 7 to false
                resultDataObject.SetItemPrintability(7, false);
			}
				Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			if(((U16DataObject)pPAnalogIOCalibrationState).Value == 33138)
			{
				//Set menu item visibility of menu item 8 to true
                resultDataObject.SetItemPrintability(8, true);
			}
			else
			{
				//Set menu item visibility of menu item 8 to false
                resultDataObject.SetItemPrintability(8, false);
			}
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			if(((U16DataObject)pPAnalogIOCalMode).Value != 1714 && ((U16DataObject)pPAnalogIOCalMode).Value != 32991)
			{
				//Set menu item visibility of menu item 9 to true
                resultDataObject.SetItemPrintability(9, true);
			}
			else
			{
				//Set menu item visibility of menu item 9 to false
                resultDataObject.SetItemPrintability(9, false);
			}
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
				
		                
			if(((U16DataObject)pPAnalogIOCalMode).Value != 1714 && ((U16DataObject)pPAnalogIOCalMode).Value != 32991)
			{
				//Set menu item visibility of menu item 10 to true
                resultDataObject.SetItemPrintability(10, true);
			}
			else
			{
				//Set menu item visibility of menu item 10 to false
                resultDataObject.SetItemPrintability(10, false);
			}
            // This final block sets items 0 to 11 to not printable and overrides every result
            // above, so no item of this menu is ever left printable.
            resultDataObject.SetItemPrintability(0, false);
        resultDataObject.SetItemPrintability(1, false);
        resultDataObject.SetItemPrintability(2, false);
        resultDataObject.SetItemPrintability(3, false);
        resultDataObject.SetItemPrintability(4, false);
        resultDataObject.SetItemPrintability(5, false);
        resultDataObject.SetItemPrintability(6, false);
        resultDataObject.SetItemPrintability(7, false);
        resultDataObject.SetItemPrintability(8, false);
        resultDataObject.SetItemPrintability(9, false);
        resultDataObject.SetItemPrintability(10, false);
        resultDataObject.SetItemPrintability(11, false);

        }
    }
}
