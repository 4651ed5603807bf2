/*
 * Derives a float parameter's unit, visibility and format from three positional arguments. The
 * unit text is copied from unitSelection's current item, visibility and printability follow
 * IRequestPrimary alone, and decimalPlaces picks the display and edit format. This method leaves
 * range and writability unset. After each group is set, CheckAttribute is called with that group's
 * name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTReference17_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject =  DataObject as EDDFloatDataObject;
			// Positional order is 0 decimal places, 1 IRequestPrimary, 2 unit selection. An
			// argument of another type at an index makes its `as` cast yield null.
			EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject IRequestPrimary = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject unitSelection = _arguments[2] as EDDEnumerated16DataObject;

			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(unitSelection);
			EnumListItem unitItem = unitSelection.GetCurrentItem();
			
			// If the selector has no current item, Unit keeps its earlier value and an error with
			// the selector's Tag is logged.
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
			// One of four IRequestPrimary values shows the parameter, independent of interval
			// kind; for example, 4536 shows it and 4537 hides it.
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
		
		// 33132 to 33136 map to 0 to 4 decimals, so 33136 yields "6.4f"; other values leave both
		// formats unchanged.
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
