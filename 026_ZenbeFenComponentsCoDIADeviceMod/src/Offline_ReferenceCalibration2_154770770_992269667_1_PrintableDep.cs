using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Offline_ReferenceCalibration2_154770770_992269667_1_PrintableDep : AttributeDependency
    {
        
        /// <summary>
        /// Excludes all five wizard menu entries (indexes 0 to 4) from printing. This happens every
        /// time, whatever the argument values are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
		//the following will put the Attributes Source Object in the right type of data object
		EDDMenuDataObject sourceDataObject = DataObject as EDDMenuDataObject;
		// dependency triggers
		EDDEnumerated16DataObject offlineEnPreOfflineMeasureTrigger = 	
				_arguments[0] as EDDEnumerated16DataObject;
		EDDU32DataObject onlineEthIpAddress = 	
				_arguments[1] as EDDU32DataObject;
		EDDEnumerated16DataObject varDevSelabDev = 	
				_arguments[2] as EDDEnumerated16DataObject;
		EDDFloatDataObject varDevPvRampRelativePresentOut_PV = 	
				_arguments[3] as EDDFloatDataObject;
		EDDEnumerated16DataObject deviceStatus1 = 	
				_arguments[4] as EDDEnumerated16DataObject;
		   
        // Start logging. 
	        Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");
		 
        // value based criteria for Menu Item Visibility is contained below based on other menu items, 
        // specific parameters or constants that have been specified in designer:
if (onlineEthIpAddress.Value >= 1)
		{
		calcInfo.CheckArgument(offlineEnPreOfflineMeasureTrigger);
			
		}
		calcInfo.CheckArgument(onlineEthIpAddress);
		

if (onlineEthIpAddress.Value >= 1)
		{
		calcInfo.CheckArgument(varDevSelabDev);
				 
		}
		

if (onlineEthIpAddress.Value >= 1)
		{
		calcInfo.CheckArgument(varDevPvRampRelativePresentOut_PV);
				 
		}
		

if (onlineEthIpAddress.Value >= 1)
		{
		calcInfo.CheckArgument(deviceStatus1);
				 
		}
		

		// These calls are unconditional. Calling one index twice has no further effect, so the
		// result is always "not printable" for items 0 to 4.
		sourceDataObject.SetItemPrintability(0 , false);
		sourceDataObject.SetItemPrintability(0 , false);
		sourceDataObject.SetItemPrintability(1 , false);
		sourceDataObject.SetItemPrintability(1 , false);
		sourceDataObject.SetItemPrintability(2 , false);
		sourceDataObject.SetItemPrintability(2 , false);
		sourceDataObject.SetItemPrintability(3 , false);
		sourceDataObject.SetItemPrintability(3 , false);
		sourceDataObject.SetItemPrintability(4 , false);            
		}


    }
}
