/*
 * Works out whether a 16-bit enumerated parameter applies, is shown and printed, can be written to
 * the device, and offers enumeration item 16, each time the framework calls DoCalculate. A U32
 * gate argument is read first. Only when it is 1 or more do three rules run, in order: visibility
 * from two selector enumerations, writability from three device-mode bits and the online state,
 * and item 16's validity from a signed 32-bit value. Each rule ends with calcInfo.CheckAttribute,
 * naming the attribute it set.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Typed;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Infrastructure.Services;
using CoDIA.Extension.Services.FaultHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.ExceptionHandling.Aspects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	[EDDDataObjectImplementation("SMS", "DIGaugeCmd3_1"), Identified("Zenbefen.Components.CodIA.DeviceModel.HA_11_2D_0301_NMS8x.SMS.DIGaugeCmd3_1_GlobalDep")]
	public class SMS_DIGaugeCmd3_1_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject theDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
		// Arguments are read by fixed index: 0 is the gate, 1 and 2 are the selectors, 3 is the
		// signed threshold value and 4 is the device-mode bits. The supplied order must match
		// these positions, or each rule reads the wrong object.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argIsDIAllowedTemp = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argDISelector1Temp = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argDISelector2Temp = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject arguA1_0_0_0Temp = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argTGDeviceModeTemp = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			//----------Dependency#0----------
			calcInfo.CheckArgument(argIsDIAllowedTemp);//When used in COMM, the result can be incorrect!
			// Any value of 1 or more, such as 1 or 7, makes the parameter applicable and runs all
			// three rules, while 0 skips them.
			if(argIsDIAllowedTemp.Value >= (uint)1)
			{
				theDataObject.IsNotApplicable = false;
				if(!calcInfo.IsParameterOnline(theDataObject))
				{
					theDataObject.IsDeviceWritable=false;
				}
						//IsVisible Dependency: IsDISelector1And2NotNone
				Log.Debug(this, "IsVisible Dependency: IsDISelector1And2NotNone");
				calcInfo.CheckArgument(argDISelector1Temp);//When used in COMM, the result can be incorrect!
				calcInfo.CheckArgument(argDISelector2Temp);//When used in COMM, the result can be incorrect!
				// Both flags are set only when neither selector equals 32989. If either one does,
				// visibility and printing are both switched off, so one selector alone is enough
				// to hide the parameter.
				if(((argDISelector1Temp.Value!=(ushort)32989) && (argDISelector2Temp.Value!=(ushort)32989)))
				{
					theDataObject.IsVisible=true;
					theDataObject.IsPrintable=true;
				}
				else
				{
					theDataObject.IsVisible=false;
					theDataObject.IsPrintable=false;
				}
				// The call comes after both visibility branches, so both flags are final by then.
				calcInfo.CheckAttribute(theDataObject, "Validity");
			
				//----------Dependency#1----------
				Log.Debug(this,"Parameter: SMS_DIGaugeCmd3_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(argTGDeviceModeTemp);//When used in COMM, the result can be incorrect!
				// Writing stays possible only if bits 512, 1024 and 4096 are all clear. For
				// example, mode 1536 (512 + 1024) takes the else branch and is write-protected,
				// while mode 256 passes because that bit is not tested here.
				if((((argTGDeviceModeTemp.Value&(ushort)1024)!=(ushort)1024) && ((argTGDeviceModeTemp.Value&(ushort)512)!=(ushort)512) && ((argTGDeviceModeTemp.Value&(ushort)4096)!=(ushort)4096)))
				{
					// Once no blocking bit is set, writability follows the online state alone:
					// offline gives false and online gives true.
					if(!calcInfo.IsParameterOnline(theDataObject))
					{
					theDataObject.IsDeviceWritable=false;
					}
					else
					{
					theDataObject.IsDeviceWritable=true;
					}
				}
				else
				{
					theDataObject.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(theDataObject, "Handling");

					//----------Dependency#2----------
				Log.Debug(this,"Parameter: SMS_DIGaugeCmd3_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argTGDeviceModeTemp);//When used in COMM, the result can be incorrect!
				// The value is compared as a signed number. 5 or more makes item 16 valid, and 4,
				// 0 or any negative value makes it invalid.
				if (arguA1_0_0_0Temp.Value >= 5)
				{
					theDataObject.SetItemValidity((ushort)16,true);
				}
				else
				{
					theDataObject.SetItemValidity((ushort)16,false);
				}
				calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
			}
			else
			{
				// Only this flag changes here, so visibility, printability, writability and item
				// 16 keep the values they already had.
				theDataObject.IsNotApplicable = true;
			}
		}
	}
}
