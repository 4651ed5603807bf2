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
    /// Sets which entries of the AnalogIO_OPCalibrationExpert menu are printable from the
    /// calibration state and calibration mode read from the device.
    /// </summary>
    public class Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are taken by position, so their order must match the order in which the
        /// dependency was registered; a wrong type at a position turns into null through the "as"
        /// cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            var resultDataObject = (DataObject as EDDMenuDataObject);
            var pPAnalogIOCalMode = (_arguments[0] as EDDEnumerated16DataObject);
            var pPIOCalibrationCommand = (_arguments[1] as EDDEnumerated16DataObject);
            var pPAnalogIOCalibrationState = (_arguments[2] as EDDEnumerated16DataObject);
            var pPIOCalibrationSuccess = (_arguments[3] as EDDEnumerated16DataObject);
            var pCurrentValue = (_arguments[4] as EDDFloatDataObject);
            var pPSourceValue = (_arguments[5] as EDDFloatDataObject);
            var pAnalogIOCalibrationPoint = (_arguments[6] as EDDFloatDataObject);
            var pPCalStateTransition = (_arguments[7] as EDDEnumerated16DataObject);
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
					
				
        	// Every argument is passed to CheckArgument, including ones the rules below never
        	// read, so a change in any of them triggers this calculation again.
        	calcInfo.CheckArgument(pPAnalogIOCalMode);
        	calcInfo.CheckArgument(pPIOCalibrationCommand);
        	calcInfo.CheckArgument(pPAnalogIOCalibrationState);
        	calcInfo.CheckArgument(pPIOCalibrationSuccess);
        	calcInfo.CheckArgument(pCurrentValue);
        	calcInfo.CheckArgument(pPSourceValue);
        	calcInfo.CheckArgument(pAnalogIOCalibrationPoint);
        	calcInfo.CheckArgument(pPCalStateTransition);
			
			Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
			// Items 2, 5 and 8 follow the calibration state alone: printable only when it equals
			// 33138.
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
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
			// Items 3, 4, 6, 7, 9 and 10 are printable unless the calibration mode is 1714 or
			// 32991; any other value, including an unknown one, makes them printable.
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
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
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
				Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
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
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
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
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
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
				Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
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
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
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
				Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
				
		                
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
            // These calls run after the rules above and set every item from 0 to 11 to not
            // printable, so whatever the rules decided, the menu always ends with no printable
            // item.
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
        // Item 11 is set only here; the rules above never touch it.
        resultDataObject.SetItemPrintability(11, false);

        }
    }
}
