// Written for part 027 from its sibling SMR_ZDistanceCable_1_GlobalDep (same dependency arguments), for SMR_ParabolicFitWindow_1.
using System;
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
   /// Same rules as the other float values, with one addition: write access also depends on the
   /// parameter being online. Arguments by position: 0 presence, 1 format, 2 unit, 3 write
   /// protection, 4 info.
   /// </summary>
   public class SMR_ParabolicFitWindow_1_GlobalDep:AttributeDependency {
		/// <summary>
		/// This method will be executed
		/// </summary>
		/// <param name="calcInfo">contains callerInfo and a pointer to the device model (IDeviceModule)</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisFloatDataObject;
			thisFloatDataObject = DataObject as EDDFloatDataObject;
			EDDU32DataObject Argument_0IsTGDEvicePresent;
			EDDEnumerated16DataObject Argument_1TagDescriptionSmrPvUnitSelection;
			EDDEnumerated16DataObject Argument_2TagDescriptionSmrUnitSelection1;
			EDDBitEnumerated16DataObject Argument_3WriteProtection;
			EDDEnumerated8DataObject Argument_4TGDeviceInfoPresent;
			Argument_0IsTGDEvicePresent = _arguments[0] as EDDU32DataObject;
			Argument_1TagDescriptionSmrPvUnitSelection = _arguments[1] as EDDEnumerated16DataObject;
			Argument_2TagDescriptionSmrUnitSelection1 = _arguments[2] as EDDEnumerated16DataObject;
			Argument_3WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
			Argument_4TGDeviceInfoPresent = _arguments[4] as EDDEnumerated8DataObject;


			///Copy value to be displayed from EDD
			calcInfo.CheckArgument(Argument_0IsTGDEvicePresent);
			// Presence of at least 1 is required for every rule below. Zero only marks the value
			// not applicable.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)Argument_0IsTGDEvicePresent).Value>=1)
			{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsNotApplicable = false;
				// Offline, write access is switched off at once. The write protection step below
				// applies the same online test again.
				if (!calcInfo.IsParameterOnline(thisFloatDataObject))
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsDeviceWritable = false;
				}
				///Standard Unit: RefBy: 100 display EDDUnit string Dependency   
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			    
					///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_2TagDescriptionSmrUnitSelection1);
				// If no current unit entry exists, only an error is logged. The unit keeps its
				// last text, but the range below is still applied.
				EnumListItem currentItemUnit = Argument_2TagDescriptionSmrUnitSelection1.GetCurrentItem();
				if (currentItemUnit != null)
					thisFloatDataObject.Unit = currentItemUnit.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + Argument_2TagDescriptionSmrUnitSelection1.Tag);
			    
				// Min is 0 for every listed unit, and Max follows the unit code. Code 1011 and any
				// unlisted code keep the previous range. Example: code 1010 gives a range of 0 to
				// 99999.
				switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_2TagDescriptionSmrUnitSelection1).Value)
				{
					case 1012:
					       thisFloatDataObject.Min = 0;
					       thisFloatDataObject.Max = 9.9999e+006f;
					       break;
					case 1018:
					       thisFloatDataObject.Min = 0;
					       thisFloatDataObject.Max = 328080.72f;
					       break;
					case 33139:
					       thisFloatDataObject.Min = 0;
					       thisFloatDataObject.Max = 328080.72f;
					       break;
					case 33140:
					       thisFloatDataObject.Min = 0;
					       thisFloatDataObject.Max = 328080.72f;
					       break;
					case 1019:
					       thisFloatDataObject.Min = 0;
					       thisFloatDataObject.Max = 3.9369685e+006f;
					       break;
					case 1010:
					       thisFloatDataObject.Min = 0;
					       thisFloatDataObject.Max = 99999;
					       break;
					case 1013:
					       thisFloatDataObject.Min = 0;
					       thisFloatDataObject.Max = 9.999899e+007f;
					       break;
					case 1011:
					       break;
				}//~~~Standard Unit: RefBy: 100 Dependency
				// Reported as a group after the range switch, so the range is checked against the
				// unit that was just set.
				calcInfo.CheckAttribute(thisFloatDataObject, "Unit");
				calcInfo.CheckAttribute(thisFloatDataObject, "Range");
				calcInfo.CheckAttribute(thisFloatDataObject, "Default");
					///Dependency changes Validity   
				///Standard IsVisible: 100 display DisplayFormat string Dependency   
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			    
					///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_4TGDeviceInfoPresent);
				// Exactly 1 shows and prints the value. Any other value hides it.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)Argument_4TGDeviceInfoPresent).Value==1)
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsVisible = true;
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsPrintable = true;
				}
				else
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsVisible = false;
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsPrintable = false;
				}
				///~~~Standard IsVisible: 100 Dependency
				calcInfo.CheckAttribute(thisFloatDataObject, "Validity");
    
				Log.Debug(this, "Parameter: SMR_ParabolicFitWindow_1 start WriteProtection Dependency");
				///Standard IsDeviceWriteable: 100 display DisplayFormat string Dependency   
				///Copy value to be displayed from EDD
				calcInfo.CheckArgument(Argument_3WriteProtection);
				if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_3WriteProtection).Value&0x0800)!=0x0800
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_3WriteProtection).Value&0x0100)!=0x0100
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_3WriteProtection).Value&0x0400)!=0x0400
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_3WriteProtection).Value&0x0200)!=0x0200
				&& (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_3WriteProtection).Value&0x1000)!=0x1000)
				{
					// Even with no protection bit set, the value becomes writable only while the
					// parameter is online. Offline it stays read-only, so the protection bits can
					// grant write access only when online.
					if (!calcInfo.IsParameterOnline(thisFloatDataObject))
					{
						((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsDeviceWritable = false;
					}
					else
					{
						((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsDeviceWritable = true;
					}
				}
				else
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsDeviceWritable = false;
				}
				///~~~Standard IsDeviceWriteable: 100 Dependency
				calcInfo.CheckAttribute(thisFloatDataObject, "Handling");
				///Standard DisplayFormat: RefBy: 100 Dependency   
				calcInfo.CheckArgument(Argument_1TagDescriptionSmrPvUnitSelection);
				// The format comes from its own selection. Codes 33132 to 33136 give 0 to 4
				// decimals in a field 6 wide, for example 33135 gives "6.3f". Any other code
				// leaves the format unchanged.
				switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)Argument_1TagDescriptionSmrPvUnitSelection).Value)
				{
					case 33132:
					       thisFloatDataObject.DisplayFormat = "6.0f";
					       thisFloatDataObject.EditFormat = "6.0f";
					       break;
					case 33133:
					       thisFloatDataObject.DisplayFormat = "6.1f";
					       thisFloatDataObject.EditFormat = "6.1f";
					       break;
					case 33134:
					       thisFloatDataObject.DisplayFormat = "6.2f";
					       thisFloatDataObject.EditFormat = "6.2f";
					       break;
					case 33135:
					       thisFloatDataObject.DisplayFormat = "6.3f";
					       thisFloatDataObject.EditFormat = "6.3f";
					       break;
					case 33136:
					       thisFloatDataObject.DisplayFormat = "6.4f";
					       thisFloatDataObject.EditFormat = "6.4f";
					       break;
				}//~~~Standard DisplayFormat: RefBy: 100 Dependency
				calcInfo.CheckAttribute(thisFloatDataObject, "DisplayFormat");
				calcInfo.CheckAttribute(thisFloatDataObject, "EditFormat");
			}
			else
			{
				///Copy value to be displayed from EDD
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)thisFloatDataObject).IsNotApplicable = true;
			}
		}
   }
} 
