/*
 * Makes the bound U8 parameter device-writable only while the AI mode argument equals Manual and
 * the parameter is online; every other combination leaves it not writable. The outcome is then
 * checked through CheckAttribute with the Handling attribute name.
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
	public class AIPA_OutStatus_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject AIPA_OutStatus_3Object = DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject AIPA_GlobalAIModeArgument =
				_arguments[0] as EDDEnumerated8DataObject;

			// Offline parameters are marked not writable before the mode argument is checked.
			if (!calcInfo.IsParameterOnline(AIPA_OutStatus_3Object))
			{
				AIPA_OutStatus_3Object.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: AIPA_OutStatus_3 start IsWriteable Dependency: " +
				"IsAIModeMan");

			calcInfo.CheckArgument(AIPA_GlobalAIModeArgument);

			// This is an exact match on Manual, not a flag test; any other enumerated value goes
			// straight to the else branch.
			if (AIPA_GlobalAIModeArgument.Value == (ulong)ExplicitAIModeEnum.Manual)
			{
				// Apply Attribute
				if (!calcInfo.IsParameterOnline(AIPA_OutStatus_3Object))
				{
					AIPA_OutStatus_3Object.IsDeviceWritable = false;
				}
				else
				{
					AIPA_OutStatus_3Object.IsDeviceWritable = true;
				}
			}
			else
			{
				// Apply Attribute
				AIPA_OutStatus_3Object.IsDeviceWritable = false;
			}
			// Runs on every path, after IsDeviceWritable has been assigned.
			calcInfo.CheckAttribute(AIPA_OutStatus_3Object, EDDAttributes.StandardEDDAttributes.Handling.Name);
		}
	}
}
