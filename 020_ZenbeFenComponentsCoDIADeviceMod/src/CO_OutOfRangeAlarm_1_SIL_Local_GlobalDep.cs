/*
 * Shows or hides an enumerated parameter according to an enumerated input selection in the first
 * argument, and keeps it out of printouts in every case.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Simple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{	
	/// <summary>          
	/// This class implements a dependency.    
	/// </summary>              
	
    public class CO_OutOfRangeAlarm_1_SIL_Local_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject thisEnumDataObject = this.DataObject as EDDEnumerated8DataObject;
						
			EDDEnumerated8DataObject inputSelection = _arguments[0] as EDDEnumerated8DataObject;
						
			thisEnumDataObject.IsPrintable = false;

			switch(inputSelection.Value)
			{
				
				// Values 5, 10 and so on up to 50 make the parameter visible, while for example 12
				// or 0 hide it. The flags are then reported under Handling.
				case 5: 
				case 10: 
				case 15: 
				case 20: 
				case 25: 
				case 30: 
				case 35: 
				case 40: 
				case 45: 
				case 50: thisEnumDataObject.IsVisible = true;break;
			
				default: thisEnumDataObject.IsVisible = false;break;
			}
			calcInfo.CheckAttribute(thisEnumDataObject as IDataObjectBase<EDDEnumerated>, "Handling");		
		}
	}
}
