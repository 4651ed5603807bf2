using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Online_Communication_199341039_955145056_1_MenuItemsList_GlobalDep : AttributeDependency
    {
/// <summary>
/// Menu item 0 follows commCommandOption and item 1 follows deviceCommand2. Each item is hidden and
/// left out of printing exactly when its value is 32852, and shown otherwise.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
		{
		//the following will put the Attributes Source Object in the right type of data object
		EDDMenuDataObject sourceDataObject = DataObject as EDDMenuDataObject;
		// dependency triggers
		EDDEnumerated16DataObject commCommandOption = 	
				_arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject deviceCommand2 = 	
				_arguments[1] as EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(commCommandOption);
		calcInfo.CheckArgument(deviceCommand2);
		
		   
        // Start logging. 
	        	Log.Debug(this, "Dependency:IsCIEnabled started to change menu item visibility from Online_Communication_199341039_955145056_1");
        
           // Validity and printability are always set together, so a hidden item is never printed
           // and a visible one always is.
           if (commCommandOption.Value != 32852)
            {
				sourceDataObject.SetItemValidity(0, true);
				sourceDataObject.SetItemPrintability(0, true);
			  }
            else
			  {
				sourceDataObject.SetItemValidity(0, false);
				sourceDataObject.SetItemPrintability(0, false);
			  }
		// Changing item validity alone does not repaint the menu. Touching the MenuItems attribute
		// makes the GUI refresh.
		calcInfo.CheckAttribute(sourceDataObject, "MenuItems");   // update one of the attributes to make gui repaint

// Start logging. 
	        	Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
		   
        // Start logging. 
	        	Log.Debug(this, "Dependency:IsCIEnabled started to change menu item visibility from Online_Communication_199341039_955145056_1");
        
           // This uses the same rule as item 0 and the same 32852 value, read from the second
           // argument.
           if (deviceCommand2.Value != 32852)
            {
				sourceDataObject.SetItemValidity(1, true);
				sourceDataObject.SetItemPrintability(1, true);
			  }
            else
			  {
				sourceDataObject.SetItemValidity(1, false);
				sourceDataObject.SetItemPrintability(1, false);
			  }
		calcInfo.CheckAttribute(sourceDataObject, "MenuItems");   // update one of the attributes to make gui repaint

// Start logging. 
	        	Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
		   }
    }
}
