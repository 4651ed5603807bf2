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
    /// Makes the protocol-specific entries of the CICommon menu valid and printable only for the
    /// protocol that is configured on the transmitter interface.
    /// </summary>
    public class Online_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument 0 is the dynamic label and argument 1 is the protocol enumeration. Only the
        /// protocol value drives the item rules below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            var resultDataObject = (DataObject as EDDMenuDataObject);
            var pPDynamicLabelForActivationOfDL1 = (_arguments[0] as EDDStringASCIIDataObject);
            var pPApplicationProtocolOfTransmitterInterface = (_arguments[1] as EDDEnumerated16DataObject);
        
        	calcInfo.CheckArgument(pPDynamicLabelForActivationOfDL1);
        	calcInfo.CheckArgument(pPApplicationProtocolOfTransmitterInterface);
			
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			
        	// The label argument is checked a second time here, which ties the dynamic label to
        	// this dependency once more.
        	calcInfo.CheckArgument(pPDynamicLabelForActivationOfDL1);
			Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommon_290119959_199341039_1");
				
		                
			// Protocol value 1306 enables item 1. Validity and printability always change together
			// for each item.
			if(((U16DataObject)pPApplicationProtocolOfTransmitterInterface).Value == 1306)
			{
				//Set menu item 1 to valid
				resultDataObject.SetItemValidity(1, true);
				
				//Set menu item visibility of menu item 1 to true
                resultDataObject.SetItemPrintability(1, true);
			}
			else
			{
				//Set menu item 1 to Invalid
                resultDataObject.SetItemValidity(1, false);
				
				//Set menu item visibility of menu item 1 to false
                resultDataObject.SetItemPrintability(1, false);
			}
			
			
				// CheckAttribute marks the menu items attribute as the result of this calculation
				// after each item is updated.
				calcInfo.CheckAttribute(resultDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommon");
			Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Online_CICommon_290119959_199341039_1");
				
		                
			// Items 2 and 3 both depend on protocol value 2022.
			if(((U16DataObject)pPApplicationProtocolOfTransmitterInterface).Value == 2022)
			{
				//Set menu item 2 to valid
				resultDataObject.SetItemValidity(2, true);
				
				//Set menu item visibility of menu item 2 to true
                resultDataObject.SetItemPrintability(2, true);
			}
			else
			{
				//Set menu item 2 to Invalid
                resultDataObject.SetItemValidity(2, false);
				
				//Set menu item visibility of menu item 2 to false
                resultDataObject.SetItemPrintability(2, false);
			}
			
			
				calcInfo.CheckAttribute(resultDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommon");
			Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Online_CICommon_290119959_199341039_1");
				
		                
			if(((U16DataObject)pPApplicationProtocolOfTransmitterInterface).Value == 2022)
			{
				//Set menu item 3 to valid
				resultDataObject.SetItemValidity(3, true);
				
				//Set menu item visibility of menu item 3 to true
                resultDataObject.SetItemPrintability(3, true);
			}
			else
			{
				//Set menu item 3 to Invalid
                resultDataObject.SetItemValidity(3, false);
				
				//Set menu item visibility of menu item 3 to false
                resultDataObject.SetItemPrintability(3, false);
			}
			
			
				calcInfo.CheckAttribute(resultDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommon");
			Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Online_CICommon_290119959_199341039_1");
				
		                
			// Items 4 and 5 both depend on protocol value 3372. Each protocol value enables its
			// own item group, so at most one group is enabled at a time, and any other value
			// disables items 1 to 5.
			if(((U16DataObject)pPApplicationProtocolOfTransmitterInterface).Value == 3372)
			{
				//Set menu item 4 to valid
				resultDataObject.SetItemValidity(4, true);
				
				//Set menu item visibility of menu item 4 to true
                resultDataObject.SetItemPrintability(4, true);
			}
			else
			{
				//Set menu item 4 to Invalid
                resultDataObject.SetItemValidity(4, false);
				
				//Set menu item visibility of menu item 4 to false
                resultDataObject.SetItemPrintability(4, false);
			}
			
			
				calcInfo.CheckAttribute(resultDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommon");
			Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Online_CICommon_290119959_199341039_1");
				
		                
			if(((U16DataObject)pPApplicationProtocolOfTransmitterInterface).Value == 3372)
			{
				//Set menu item 5 to valid
				resultDataObject.SetItemValidity(5, true);
				
				//Set menu item visibility of menu item 5 to true
                resultDataObject.SetItemPrintability(5, true);
			}
			else
			{
				//Set menu item 5 to Invalid
                resultDataObject.SetItemValidity(5, false);
				
				//Set menu item visibility of menu item 5 to false
                resultDataObject.SetItemPrintability(5, false);
			}
			
			
				calcInfo.CheckAttribute(resultDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommon");
        }
    }
}
