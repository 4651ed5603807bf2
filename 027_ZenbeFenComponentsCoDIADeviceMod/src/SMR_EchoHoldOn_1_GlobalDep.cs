// Written for part 027 from its sibling SMR_DistanceSelectionCtrl_1_GlobalDep (same dependency arguments), for SMR_EchoHoldOn_1.
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjectsService.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x { 
   /// <summary>
   /// Shows, hides, write-protects and filters the choices of a selection list. The list is bound
   /// to DataObject, and its input arguments are read from _arguments by position: 0 presence, 1
   /// write protection, 2 mode, 3 info.
   /// </summary>
   public class SMR_EchoHoldOn_1_GlobalDep:AttributeDependency {
		/// <summary>
		/// This method will be executed
		/// </summary>
		/// <param name="calcInfo">contains callerInfo and a pointer to the device model (IDeviceModule)</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisEnumerated16DataObject;
			// The cast with "as" yields null if the bound object is of another type, and the
			// attribute writes below then fail.
			thisEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject Argument_0IsTGDEvicePresent;
			EDDBitEnumerated16DataObject Argument_1WriteProtection;
			EDDEnumerated16DataObject Argument_2isTgTargetingModeHistoryOn;
			EDDEnumerated8DataObject Argument_3TGDeviceInfoPresent;
			Argument_0IsTGDEvicePresent = _arguments[0] as EDDU32DataObject;
			Argument_1WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			Argument_2isTgTargetingModeHistoryOn = _arguments[2] as EDDEnumerated16DataObject;
			Argument_3TGDeviceInfoPresent = _arguments[3] as EDDEnumerated8DataObject;


			//Copy value to be displayed from EDD
			calcInfo.CheckArgument(Argument_0IsTGDEvicePresent);
			// Everything below runs only while the presence value is at least 1. Zero marks the
			// parameter not applicable and leaves visibility, write access and item validity as
			// they were last set.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)Argument_0IsTGDEvicePresent).Value>=1)
			{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsNotApplicable = false;
				///Dependency changes Validity   
				///Standard IsVisible: 100 display DisplayFormat string Dependency   
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			    
					///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_3TGDeviceInfoPresent);
				// Only exactly 1 shows and prints the list. Any other value, 0 or 2 alike, hides
				// it and keeps it out of printouts.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)Argument_3TGDeviceInfoPresent).Value==1)
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsVisible = true;
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsPrintable = true;
				}
				else
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsVisible = false;
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsPrintable = false;
				}
				///~~~Standard IsVisible: 100 Dependency
				calcInfo.CheckAttribute(thisEnumerated16DataObject, "Validity");
    
				Log.Debug(this, "Parameter: SMR_EchoHoldOn_1 start WriteProtection Dependency");
				///Standard IsDeviceWriteable: 100 display DisplayFormat string Dependency   
				///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_1WriteProtection);
				// Writable only when none of the bits 0x0800, 0x0100, 0x0400 and 0x1000 is set in
				// the write protection value. Any one of them blocks writing. Bit 0x0200 is not
				// tested here, so it alone leaves this list writable. Example: 0x0200 gives
				// writable, 0x0A00 does not.
				if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1WriteProtection).Value&0x0800)!=0x0800
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1WriteProtection).Value&0x0100)!=0x0100
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1WriteProtection).Value&0x0400)!=0x0400
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1WriteProtection).Value&0x1000)!=0x1000)
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsDeviceWritable = true;
				}
				else
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsDeviceWritable = false;
				}
				///~~~Standard IsDeviceWriteable: 100 Dependency
				calcInfo.CheckAttribute(thisEnumerated16DataObject, "Handling");
				Log.Debug(this, "Parameter: SMR_EchoHoldOn_1 start IsDynamicEnum Dependency: IsTGTargetingModeHistoryOn");
				///Dependencies caused by Enumerated List display string Dependency   
				///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_2isTgTargetingModeHistoryOn);
				// Item 2 of the selection list is offered for every value except 33090. The check
				// for item 3 further down uses the same test, so the two items are always switched
				// on or off together.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_2isTgTargetingModeHistoryOn).Value!=33090)
				{
					// Item validity is set for each item on its own. Items that are not named here
					// are never touched by this rule.
					thisEnumerated16DataObject.SetItemValidity(2,true);
				}
				else
				{
					thisEnumerated16DataObject.SetItemValidity(2,false);
				}			
				Log.Debug(this, "Parameter: SMR_EchoHoldOn_1 start IsDynamicEnum Dependency: IsTGTargetingModeHistoryOn");
				///Dependencies caused by Enumerated List display string Dependency   
				///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_2isTgTargetingModeHistoryOn);
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_2isTgTargetingModeHistoryOn).Value!=33090)
				{
					thisEnumerated16DataObject.SetItemValidity(3,true);
				}
				else
				{
					thisEnumerated16DataObject.SetItemValidity(3,false);
				}			
				///~~~Dependencies caused by Enumerated List Dependency
				///Standard EDDEnumerationlist display string Dependency   
				calcInfo.CheckAttribute(thisEnumerated16DataObject, "EDDEnumerationlist");
			}
			else
			{
				///Copy value to be displayed from EDD
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsNotApplicable = true;
			}
		}
   }
} 
