/*
 * Shows a float parameter only when the enumerated code at _arguments[0] equals 0x013B. It makes
 * the parameter writable only when the status word at _arguments[1] has none of four lock bits set
 * and the parameter is online. Visibility is reported as Validity and writability as Handling. The
 * two are computed separately, so a hidden parameter is not forced to be read-only.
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
public class SB_GasPhaseCompensationFactor_1_GlobalDep : AttributeDependency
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


		// This early lock is overwritten by the nested block below, which sets IsDeviceWritable on
		// every path.
		if(!calcInfo.IsParameterOnline(parameter))
		{
			((DataObjectBase)parameter).IsDeviceWritable = false;
		}
		Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeExternal");
		calcInfo.CheckArgument(parameter1);
		// This is an exact 16-bit comparison. The value 0x013B shows and prints the parameter; any
		// other value hides it from both.
		if (((U16DataObject)parameter1).Value == 0x013B)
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


		Log.Debug(this, "Parameter: SB_GasPhaseCompensationFactor_1 start WriteProtection Dependency");
		//check if the dependent parameter(s) have changed
		calcInfo.CheckArgument(parameter2);
		
		// A word such as 0x0200 fails the third test and locks the parameter. Only a word with
		// 0x0100, 0x0400, 0x0200 and 0x1000 all clear falls through to the online check.
		if ((((U16DataObject)parameter2).Value & 0x0100) != 0x0100)
		{
			if ((((U16DataObject)parameter2).Value & 0x0400) != 0x0400)
			{
				if ((((U16DataObject)parameter2).Value & 0x0200) != 0x0200)
				{
					if ((((U16DataObject)parameter2).Value & 0x1000) != 0x1000)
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
