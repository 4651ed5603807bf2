/*
 * Sets the applicability, visibility, printability and device writability of an enumerated data
 * object from three argument objects each time DoCalculate runs. Argument 0 gates everything: when
 * it is below 1 the object is only marked not applicable. Otherwise visibility follows argument 2
 * and writability follows the bit mask in argument 1, and after each of these steps the Validity
 * or Handling attribute name is passed to CheckAttribute.
 */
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
   public class SMR_InitMappingOn_1_GlobalDep:AttributeDependency {
		/// <summary>
		/// This method will be executed
		/// </summary>
		/// <param name="calcInfo">contains callerInfo and a pointer to the device model (IDeviceModule)</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This is an as cast, so a DataObject that is not an EDDEnumerated16DataObject leaves
			// this local null.
			EDDEnumerated16DataObject thisEnumerated16DataObject;
			thisEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject Argument_0IsTGDEvicePresent;
			EDDBitEnumerated16DataObject Argument_1WriteProtection;
			EDDEnumerated8DataObject Argument_2TGDeviceInfoPresent;
			// Each position in _arguments is cast to a fixed type: 0 to a U32 object, 1 to a
			// bit-enumerated 16-bit object and 2 to an 8-bit enumerated object. A mismatch at an
			// index gives null.
			Argument_0IsTGDEvicePresent = _arguments[0] as EDDU32DataObject;
			Argument_1WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			Argument_2TGDeviceInfoPresent = _arguments[2] as EDDEnumerated8DataObject;


			//Copy value to be displayed from EDD
			calcInfo.CheckArgument(Argument_0IsTGDEvicePresent);
			// A value of 0 takes the else branch, which only sets IsNotApplicable and leaves
			// visibility and writability as an earlier run set them.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)Argument_0IsTGDEvicePresent).Value>=1)
			{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsNotApplicable = false;
				///Dependency changes Validity   
				///Standard IsVisible: 100 display DisplayFormat string Dependency   
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			    
					///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_2TGDeviceInfoPresent);
				// Only a value of exactly 1 shows and prints the object; every other value hides
				// it and drops it from print.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)Argument_2TGDeviceInfoPresent).Value==1)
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
    
				Log.Debug(this, "Parameter: SMR_InitMappingOn_1 start WriteProtection Dependency");
				///Standard IsDeviceWriteable: 100 display DisplayFormat string Dependency   
				///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_1WriteProtection);
				// The object is writable only when none of the bits 0x0100, 0x0200, 0x0400, 0x0800
				// and 0x1000 is set in argument 1. For example, 0x2000 gives true, and 0x0900
				// gives false because it fails the first test on 0x0800.
				if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1WriteProtection).Value&0x0800)!=0x0800
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1WriteProtection).Value&0x0100)!=0x0100
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1WriteProtection).Value&0x0400)!=0x0400
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1WriteProtection).Value&0x0200)!=0x0200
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
			}
			else
			{
				///Copy value to be displayed from EDD
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisEnumerated16DataObject).IsNotApplicable = true;
			}
		}
   }
} 
