/*
 * Controls an enumerated parameter from two enumerated arguments, _arguments[0] and _arguments[1],
 * and the bit-enumerated status word at _arguments[2]. A pair test, 0x80B5 and 0x80BD together,
 * first decides visibility and printing, reported as Validity. The same test is then repeated
 * inside the write-protection checks. As a result, the parameter is writable only when it is also
 * visible and no lock bit is set. Writability is reported as Handling.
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
public class SB_MediumGroup_1_GlobalDep : AttributeDependency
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
	EDDEnumerated16DataObject parameter1 = _arguments[0] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject parameter2 = _arguments[1] as EDDEnumerated16DataObject;
	EDDBitEnumerated16DataObject parameter3 = _arguments[2] as EDDBitEnumerated16DataObject;


		Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevelAndMediumTypeLiquid");
		calcInfo.CheckArgument(parameter1);
		calcInfo.CheckArgument(parameter2);
		// Both conditions must hold. If either argument holds another code, for example the first
		// is 0x80B5 but the second is 0x80BE, the parameter is hidden and not printed.
		if (((U16DataObject)parameter1).Value == 0x80B5 && ((U16DataObject)parameter2).Value == 0x80BD)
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


		Log.Debug(this, "Parameter: SB_MediumGroup_1 start WriteProtection Dependency");
		//check if the dependent parameter(s) have changed
		calcInfo.CheckArgument(parameter3);
		
		// If any one of the bits 0x0100, 0x0400, 0x0200 or 0x1000 is set, the parameter is
		// read-only regardless of the two codes.
		if ((((U16DataObject)parameter3).Value & 0x0100) != 0x0100)
		{
			if ((((U16DataObject)parameter3).Value & 0x0400) != 0x0400)
			{
				if ((((U16DataObject)parameter3).Value & 0x0200) != 0x0200)
				{
					if ((((U16DataObject)parameter3).Value & 0x1000) != 0x1000)
					{
						Log.Debug(this, "Parameter: SB_MediumGroup_1 start IsWriteable Dependency: IsMeasurementModeLevelAndMediumTypeLiquid");
						// The arguments are checked again here so that writability follows the
						// same pair of codes as visibility. No online test is made for this
						// parameter.
						calcInfo.CheckArgument(parameter1);
						calcInfo.CheckArgument(parameter2);
						if (((U16DataObject)parameter1).Value == 0x80B5 && ((U16DataObject)parameter2).Value == 0x80BD)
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
		}
		else
		{
			((DataObjectBase)parameter).IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(parameter, "Handling");


	}
}

}
