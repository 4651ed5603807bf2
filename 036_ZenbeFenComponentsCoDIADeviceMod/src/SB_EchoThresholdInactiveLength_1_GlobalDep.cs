/*
 * Sets only whether a float parameter may be written to the device. It uses the bit-enumerated
 * status word at _arguments[0] and the parameter's online state, and reports the result as the
 * Handling attribute. Visibility, unit and range are not touched.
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
public class SB_EchoThresholdInactiveLength_1_GlobalDep : AttributeDependency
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
	EDDBitEnumerated16DataObject parameter1 = _arguments[0] as EDDBitEnumerated16DataObject;


		// Offline parameters are locked here. The nested checks below assign IsDeviceWritable on
		// every path and reach the same result for an offline parameter.
		if(!calcInfo.IsParameterOnline(parameter))
		{
			((DataObjectBase)parameter).IsDeviceWritable = false;
		}
		Log.Debug(this, "Parameter: SB_EchoThresholdInactiveLength_1 start WriteProtection Dependency");
		//check if the dependent parameter(s) have changed
		calcInfo.CheckArgument(parameter1);
		
		// The four bits are tested in the order 0x0100, 0x0400, 0x0200, 0x1000, and the first one
		// found set locks the parameter. With all four clear, for example 0x0000, writability
		// equals the online state.
		if ((((U16DataObject)parameter1).Value & 0x0100) != 0x0100)
		{
			if ((((U16DataObject)parameter1).Value & 0x0400) != 0x0400)
			{
				if ((((U16DataObject)parameter1).Value & 0x0200) != 0x0200)
				{
					if ((((U16DataObject)parameter1).Value & 0x1000) != 0x1000)
					{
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
