/*
 * Updates a float parameter's unit, visibility and number format from three positional arguments.
 * The unit text comes from unitSelection's current item, visibility and printability depend on
 * IRequestPrimary alone, and decimalPlaces selects the display and edit format. Range and
 * writability are not assigned here. After each group is set, CheckAttribute is called with its
 * name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTReference0_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject =  DataObject as EDDFloatDataObject;
			// Indexes are fixed: 0 decimal places, 1 IRequestPrimary, 2 unit selection. An
			// argument of another type at an index makes its `as` cast yield null.
			EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject IRequestPrimary = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject unitSelection = _arguments[2] as EDDEnumerated16DataObject;

			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(unitSelection);
			EnumListItem unitItem = unitSelection.GetCurrentItem();
			
			// A missing current item keeps the previous Unit and only logs the selector's Tag.
			if(unitItem != null)
            {
				thisDataObject.Unit = unitItem.Description;									
            }
			else
            {
				Log.Error(this, "Current item is null! DataObject: " + unitSelection.Tag);
            }
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			
			calcInfo.CheckAttribute(thisDataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");

			
			calcInfo.CheckArgument(IRequestPrimary);
			// Shown when IRequestPrimary is one of four values, with no interval-kind check; for
			// example, 4547 shows it and 4546 hides it.
			if
				(    IRequestPrimary.Value == 4536
                  || IRequestPrimary.Value == 4538
                  || IRequestPrimary.Value == 4542
                  || IRequestPrimary.Value == 4547
				)
            {
	            thisDataObject.IsVisible = true;
	            thisDataObject.IsPrintable = true;
            }	
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Validity");

        calcInfo.CheckArgument(decimalPlaces);
		
		// Values 33132 to 33136 give 0 to 4 decimals, so 33135 yields "6.3f"; any other value
		// keeps the current formats.
		switch(((U16DataObject)decimalPlaces).Value)
            {	
				case (UInt16)33132:
					thisDataObject.DisplayFormat = "6.0f";					 
					thisDataObject.EditFormat = "6.0f";
					
				break;
				
				case (UInt16)33133:
					thisDataObject.DisplayFormat = "6.1f";
					thisDataObject.EditFormat = "6.1f";
					
				break;
				
				case (UInt16)33134:
					thisDataObject.DisplayFormat = "6.2f";
					thisDataObject.EditFormat = "6.2f";
				
				break;
				
				case (UInt16)33135:
					thisDataObject.DisplayFormat = "6.3f";
					thisDataObject.EditFormat = "6.3f";
					
				break;
				case (UInt16)33136:
					thisDataObject.DisplayFormat = "6.4f";
					thisDataObject.EditFormat = "6.4f";
				break;
				default: 			
				break;			
					
		}
		calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
		calcInfo.CheckAttribute(thisDataObject, "EditFormat");
     
        }
        }
    }
