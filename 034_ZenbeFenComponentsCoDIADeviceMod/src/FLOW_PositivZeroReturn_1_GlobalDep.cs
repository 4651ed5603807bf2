/*
 * Decides the device writability of an enumerated parameter from two conditions. The parameter
 * must be online according to calcInfo.IsParameterOnline, and the bit-enumerated value in
 * _arguments[0] must have neither bit 0x0100 nor bit 0x0200 set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class FLOW_PositivZeroReturn_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedDataObject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject dynamicVariableClass = _arguments[0] as EDDBitEnumerated16DataObject;
			// Marks an offline parameter read-only before the class argument is checked.
			if (!calcInfo.IsParameterOnline(enumeratedDataObject))
				enumeratedDataObject.IsDeviceWritable = false;
			Log.Debug(this, "Parameter: FLOW_PositivZeroReturn_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dynamicVariableClass);

			if( (dynamicVariableClass.Value & 0x0100) != 0x0100 &&
				(dynamicVariableClass.Value & 0x0200) != 0x0200 )
			{
				// Even with both bits clear, writability still follows the online state. The final
				// flag is therefore true only for an online parameter with a class value such as
				// 0x0000.
				if (!calcInfo.IsParameterOnline(enumeratedDataObject))
					enumeratedDataObject.IsDeviceWritable = false;
				else
					enumeratedDataObject.IsDeviceWritable = true;
			}
			else
			{
			  	enumeratedDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(enumeratedDataObject, "Handling");
		}

		#endregion Overrides of AttributeDependency
	}
}
