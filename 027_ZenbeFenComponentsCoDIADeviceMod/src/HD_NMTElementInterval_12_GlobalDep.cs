/*
 * Recalculates a float parameter's attributes from six positional arguments on each DoCalculate
 * call. The unit text comes from the current item of unitSelection, and the range opens to about
 * ±3e38. Visibility and printability need a three-part match on elemPositionEven, IRequestPrimary
 * and intervalKind. Writability needs that same match plus bits 256 and 512 of accessStatus both
 * clear. decimalPlaces then picks the number format. After each attribute group is set,
 * CheckAttribute is called with that group's name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTElementInterval_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject =  DataObject as EDDFloatDataObject;
			// Arguments are positional: 0 decimal places, 1 IRequestPrimary, 2 unit selection, 3
			// interval kind, 4 element position, 5 access status. An argument of another type at
			// an index makes its `as` cast yield null.
			EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject IRequestPrimary = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject unitSelection = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject intervalKind = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject elemPositionEven = _arguments[4] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject accessStatus = _arguments[5] as EDDBitEnumerated16DataObject;

			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(unitSelection);
			EnumListItem unitItem = unitSelection.GetCurrentItem();
			
			// With no current item, the previous Unit is kept and only an error naming the
			// selector's Tag is logged.
			if(unitItem != null)
            {
				thisDataObject.Unit = unitItem.Description;									
            }
			else
            {
				Log.Error(this, "Current item is null! DataObject: " + unitSelection.Tag);
            }
			// Min and Max are reset on every run to ±3e38, just inside float's limit of about
			// ±3.4e38.
			thisDataObject.Min = -3e+38f;
			thisDataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Range");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");

			calcInfo.CheckArgument(elemPositionEven);
			calcInfo.CheckArgument(IRequestPrimary);
			calcInfo.CheckArgument(intervalKind);
			
			// The enumerated values are read as raw 16-bit numbers through U16DataObject, and all
			// three parts must match. For example, 2748, 4542 and 33138 show the parameter, while
			// IRequestPrimary 4537 hides it. IsVisible and IsPrintable always change together.
			if(    ((U16DataObject)elemPositionEven).Value == 2748
                && (   IRequestPrimary.Value == 4536
                    || IRequestPrimary.Value == 4538
                    || IRequestPrimary.Value == 4542
                    || IRequestPrimary.Value == 4547
                   )
                && ((U16DataObject)intervalKind).Value == 33138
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
		Log.Debug(this, "Parameter: HD_NMTElementInterval_12 start WriteProtection Dependency");

       

		calcInfo.CheckArgument(accessStatus);
		
		// Writing is possible only with both bits clear: an accessStatus of 1 passes, while 256,
		// 512 or 768 force IsDeviceWritable to false.
		if
			(
				(((U16DataObject)accessStatus).Value & 256) != 256
				&& (((U16DataObject)accessStatus).Value & 512) != 512
			)
		{

        Log.Debug(this, "Parameter: HD_NMTElementInterval_12 start IsWriteable Dependency: IsNMTElemPositionEven");

		calcInfo.CheckArgument(elemPositionEven);
		calcInfo.CheckArgument(IRequestPrimary);
		calcInfo.CheckArgument(intervalKind);
			
		// Repeats the visibility condition, so a hidden parameter is never device-writable, even
		// with the access bits clear.
		if(    ((U16DataObject)elemPositionEven).Value == 2748
            && (   IRequestPrimary.Value == 4536
                || IRequestPrimary.Value == 4538
                || IRequestPrimary.Value == 4542
                || IRequestPrimary.Value == 4547
               )
            && ((U16DataObject)intervalKind).Value == 33138
          )
		{
			
			thisDataObject.IsDeviceWritable = true;
        }	
		else
		{			
			thisDataObject.IsDeviceWritable = false;
		}
		}
		else
		{			
			thisDataObject.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(thisDataObject, "Handling");
        calcInfo.CheckArgument(decimalPlaces);
		
		// Values 33132 to 33136 select 0 to 4 decimals; for example, 33134 gives "6.2f" for both
		// display and edit.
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
				// Any other value leaves DisplayFormat and EditFormat as they were.
				default: 			
				break;			
					
		}
		calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
		calcInfo.CheckAttribute(thisDataObject, "EditFormat");
     
        }
        }
    }
