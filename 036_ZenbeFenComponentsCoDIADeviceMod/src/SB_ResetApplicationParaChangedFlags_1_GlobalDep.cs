/*
 * Decides only whether an enumerated parameter may be written to the device, using the
 * bit-enumerated status word at _arguments[0], and reports the result as the Handling attribute.
 * No online, visibility or unit checks are made, so the outcome depends on the status word alone.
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
public class SB_ResetApplicationParaChangedFlags_1_GlobalDep : AttributeDependency
{
 /// <summary>
 /// Implement calculation method.
 /// </summary>
 /// <param name="calcInfo">Calculation Information
 /// Contains parameters needed for dependency and provide error handling.
 /// </param>
	public override void DoCalculate(CalcInfo calcInfo)
	{
	EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
	EDDBitEnumerated16DataObject parameter1 = _arguments[0] as EDDBitEnumerated16DataObject;


		Log.Debug(this, "Parameter: SB_ResetApplicationParaChangedFlags_1 start WriteProtection Dependency");
		//check if the dependent parameter(s) have changed
		calcInfo.CheckArgument(parameter1);
		
		// The parameter is writable exactly when bits 0x0100, 0x0400, 0x0200 and 0x1000 are all
		// clear. For example, 0x0001 allows writing, while 0x0400 or 0x1100 locks it. Bits outside
		// these four are ignored.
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
