/*
 * Controls the visibility and writability of a float parameter from two arguments: an enumerated
 * code at _arguments[0] and a bit-enumerated status word at _arguments[1]. Visibility uses the
 * same 0x8076 test as the crust ratio dependency and is reported as Validity. Writability is then
 * decided from four bits of the status word plus the parameter's online state, and is reported as
 * Handling. The two blocks are computed independently, so a hidden parameter is not forced to be
 * read-only.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
[Serializable()]
public class SB_CrustDetectionThreshold_1_GlobalDep : AttributeDependency
{
 /// <summary>
 /// Implement calculation method.
 /// </summary>
 /// <param name="calcInfo">Calculation Information
 /// Contains parameters needed for dependency and provide error handling.
 /// </param>
	public override void DoCalculate(CalcInfo calcInfo)
	{
	EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
	EDDEnumerated16DataObject parameter1 = _arguments[0] as EDDEnumerated16DataObject;
	EDDBitEnumerated16DataObject parameter2 = _arguments[1] as EDDBitEnumerated16DataObject;


		// This locks the parameter early when it is offline. The nested block below assigns
		// IsDeviceWritable on every path, so this result is always overwritten.
		if(!calcInfo.IsParameterOnline(parameter))
		{
			((DataObjectBase)parameter).IsDeviceWritable = false;
		}
		Log.Debug(this, "IsVisible Dependency: IsInterfaceMeasuringModeCrustRecognition");
		calcInfo.CheckArgument(parameter1);
		if (((U16DataObject)parameter1).Value == 0x8076)
		{
			((DataObjectBase)parameter).IsVisible = true;
			((DataObjectBase)parameter).IsPrintable = true;
		}
		else
		{
			((DataObjectBase)parameter).IsVisible = false;
			((DataObjectBase)parameter).IsPrintable = false;
		}
		calcInfo.CheckAttribute(parameter, "Validity");


		Log.Debug(this, "Parameter: SB_CrustDetectionThreshold_1 start WriteProtection Dependency");
		//check if the dependent parameter(s) have changed
		calcInfo.CheckArgument(parameter2);
		
		// Each of the bits 0x0100, 0x0400, 0x0200 and 0x1000 blocks writing on its own. Only a
		// word with all four clear, for example 0x0001, reaches the online check. A word of 0x0500
		// fails at the first test.
		if ((((U16DataObject)parameter2).Value & 0x0100) != 0x0100)
		{
			if ((((U16DataObject)parameter2).Value & 0x0400) != 0x0400)
			{
				if ((((U16DataObject)parameter2).Value & 0x0200) != 0x0200)
				{
					if ((((U16DataObject)parameter2).Value & 0x1000) != 0x1000)
					{
						// With no lock bit set, writability equals the online state, so an offline
						// parameter stays read-only.
						if(!calcInfo.IsParameterOnline(parameter))
						{
							((DataObjectBase)parameter).IsDeviceWritable = false;
						}
						else
						{
						((DataObjectBase)parameter).IsDeviceWritable = true;
						}
					}
					else
					{
						((DataObjectBase)parameter).IsDeviceWritable = false;
					}
				}
				else
				{
					((DataObjectBase)parameter).IsDeviceWritable = false;
				}
			}
			else
			{
				((DataObjectBase)parameter).IsDeviceWritable = false;
			}
		}
		else
		{
			((DataObjectBase)parameter).IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(parameter, "Handling");


	}
}

}
