/*
 * Shows or hides a float parameter, on screen and in printouts, depending on whether one
 * enumerated argument holds the code 0x8076. The framework calls DoCalculate. It reads the target
 * from DataObject and the argument from _arguments[0], sets both flags, and then reports the
 * change to CalcInfo through the Validity attribute.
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
public class SB_CrustDetectionRatio_1_GlobalDep : AttributeDependency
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


		Log.Debug(this, "IsVisible Dependency: IsInterfaceMeasuringModeCrustRecognition");
		calcInfo.CheckArgument(parameter1);
		// Only an exact match counts. Any other code, such as 0x8077, hides the parameter and
		// leaves it out of printing. IsVisible and IsPrintable are always set together.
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


	}
}

}
