/*
 * Sets only the device writability of a float parameter, from the bit-enumerated status word at
 * _arguments[0], and then reports it through the Handling attribute. The parameter's online state
 * is not consulted, so an offline parameter can still be marked writable when the word allows it.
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
public class SB_UpperMediumDCValueEE_1_GlobalDep : AttributeDependency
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


		Log.Debug(this, "Parameter: SB_UpperMediumDCValueEE_1 start WriteProtection Dependency");
		//check if the dependent parameter(s) have changed
		calcInfo.CheckArgument(parameter1);
		
		// The nested tests stop at the first of 0x0100, 0x0400, 0x0200 and 0x1000 that is set,
		// leaving the parameter read-only. For example, 0x0600 stops at the second test. Other
		// bits do not matter.
		if ((((U16DataObject)parameter1).Value & 0x0100) != 0x0100)
		{
			if ((((U16DataObject)parameter1).Value & 0x0400) != 0x0400)
			{
				if ((((U16DataObject)parameter1).Value & 0x0200) != 0x0200)
				{
					if ((((U16DataObject)parameter1).Value & 0x1000) != 0x1000)
					{
						((DataObjectBase)parameter).IsDeviceWritable = true;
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
