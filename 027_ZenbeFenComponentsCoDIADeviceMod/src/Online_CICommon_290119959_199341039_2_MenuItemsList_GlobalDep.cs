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
    /// This is the second variant of the CICommon rules. It has the same arguments and protocol
    /// values as the first, so the two must be changed together.
    /// </summary>
    public class Online_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument 0 is the dynamic label and argument 1 is the protocol enumeration, taken by
        /// position.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {	
            var resultDataObject = (DataObject as EDDMenuDataObject);
            var pPDynamicLabelForActivationOfDL1 = (_arguments[0] as EDDStringASCIIDataObject);
            var pPApplicationProtocolOfTransmitterInterface = (_arguments[1] as EDDEnumerated16DataObject);
        
        	calcInfo.CheckArgument(pPDynamicLabelForActivationOfDL1);
        	calcInfo.CheckArgument(pPApplicationProtocolOfTransmitterInterface);
			
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			
        	// The label argument is checked again, so a change of the label also triggers this
        	// calculation again.
        	calcInfo.CheckArgument(pPDynamicLabelForActivationOfDL1);
			Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Online_CICommon_290119959_199341039_2");
				
		                
			// Item 1 is valid and printable only for protocol value 1306.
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
			
			
				// Marks the menu items attribute as changed by this dependency.
				calcInfo.CheckAttribute(resultDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommon");
			Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Online_CICommon_290119959_199341039_2");
				
		                
			// Items 2 and 3 are enabled only for protocol value 2022.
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
			Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Online_CICommon_290119959_199341039_2");
				
		                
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
			Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Online_CICommon_290119959_199341039_2");
				
		                
			// Items 4 and 5 are enabled only for protocol value 3372. The values do not overlap,
			// so at most one item group is active, and any other value disables items 1 to 5.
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
			Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Online_CICommon_290119959_199341039_2");
				
		                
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
