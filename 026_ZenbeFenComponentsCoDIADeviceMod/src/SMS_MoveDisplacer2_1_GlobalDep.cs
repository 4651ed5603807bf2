/*
 * Works out applicability, visibility, printability and device writability for a 16-bit enumerated
 * parameter from three arguments: a U32 gate, a 16-bit device-mode bit set and an 8-bit assembly
 * enumeration. When the gate is 1 or more, visibility and printing depend on whether the assembly
 * value equals 2. Writability depends on five mode bits together with the parameter's online
 * state. Each of these two rules is followed by a calcInfo.CheckAttribute call naming its
 * attribute. When the gate is 0, only IsNotApplicable is set.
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
	[EDDDataObjectImplementation("SMS", "MoveDisplacer2_1"), Identified("Zenbefen.Components.CodIA.DeviceModel.HA_11_2D_0301_NMS8x.SMS.MoveDisplacer2_1_GlobalDep")]
	public class SMS_MoveDisplacer2_1_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject theDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argIsDIAllowedTemp = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
		// Index 1 holds the mode bits and index 2 the assembly, although the assembly is checked
		// first, so the supplied order has to follow these positions and not the order of use.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argTGDeviceModeTemp = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argTGAssemblyTemp = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			//----------Dependency#0----------
			calcInfo.CheckArgument(argIsDIAllowedTemp);//When used in COMM, the result can be incorrect!
			// A gate of 0 leaves every other flag as it was. A gate of 1 or above, such as 3, runs
			// both rules.
			if(argIsDIAllowedTemp.Value >= (uint)1)
			{
				theDataObject.IsNotApplicable = false;
				if(!calcInfo.IsParameterOnline(theDataObject))
				{
					theDataObject.IsDeviceWritable=false;
				}
						//IsVisible Dependency: IsTGDeviceNMS
				Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(argTGAssemblyTemp);//When used in COMM, the result can be incorrect!
				// Only an assembly value of exactly 2 shows and prints the parameter; 0, 1, 3 or
				// any other byte hides it.
				if((argTGAssemblyTemp.Value==(byte)2))
				{
					theDataObject.IsVisible=true;
					theDataObject.IsPrintable=true;
				}
				else
				{
					theDataObject.IsVisible=false;
					theDataObject.IsPrintable=false;
				}
				calcInfo.CheckAttribute(theDataObject, "Validity");
			
				//----------Dependency#1----------
				Log.Debug(this,"Parameter: SMS_MoveDisplacer2_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(argTGDeviceModeTemp);//When used in COMM, the result can be incorrect!
				// This parameter uses five blocking bits: 256, 512, 1024, 2048 and 4096. For
				// example, mode 256 write-protects it, while mode 128 sets none of them and leaves
				// writability to the online check below.
				if((((argTGDeviceModeTemp.Value&(ushort)2048)!=(ushort)2048) && ((argTGDeviceModeTemp.Value&(ushort)256)!=(ushort)256) && ((argTGDeviceModeTemp.Value&(ushort)1024)!=(ushort)1024) && ((argTGDeviceModeTemp.Value&(ushort)512)!=(ushort)512) && ((argTGDeviceModeTemp.Value&(ushort)4096)!=(ushort)4096)))
				{
					// With every blocking bit clear, writability matches the online state: true
					// when online, false when offline.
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

			}
			else
			{
				// When the gate is 0, visibility, printability and writability are not recomputed;
				// only applicability is cleared.
				theDataObject.IsNotApplicable = true;
			}
		}
	}
}
