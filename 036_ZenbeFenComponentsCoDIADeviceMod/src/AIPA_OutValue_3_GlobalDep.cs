/*
 * Makes the bound float parameter device-writable only while the AI mode argument equals Manual
 * and the parameter is online; otherwise it stays not writable. CheckAttribute then receives the
 * object and the Handling attribute name.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class AIPA_OutValue_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject AIPA_OutValue_3Object = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject AIPA_GlobalAIModeArgument =
				_arguments[0] as EDDEnumerated8DataObject;

			// An offline parameter is marked not writable before the mode argument is looked at.
			if (!calcInfo.IsParameterOnline(AIPA_OutValue_3Object))
			{
				AIPA_OutValue_3Object.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: AIPA_OutValue_3 start IsWriteable Dependency: " +
				"IsAIModeMan");

			calcInfo.CheckArgument(AIPA_GlobalAIModeArgument);

			// Exact equality with Manual: every other mode value, whatever it is, makes the
			// parameter not writable.
			if (AIPA_GlobalAIModeArgument.Value == (ulong)ExplicitAIModeEnum.Manual)
			{
				// Apply Attribute
				if (!calcInfo.IsParameterOnline(AIPA_OutValue_3Object))
				{
					AIPA_OutValue_3Object.IsDeviceWritable = false;
				}
				else
				{
					AIPA_OutValue_3Object.IsDeviceWritable = true;
				}
			}
			else
			{
				// Apply Attribute
				AIPA_OutValue_3Object.IsDeviceWritable = false;
			}
			// Called on all paths once IsDeviceWritable is set.
			calcInfo.CheckAttribute(AIPA_OutValue_3Object, EDDAttributes.StandardEDDAttributes.Handling.Name);
		}
	}
}
