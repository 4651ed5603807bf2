/*
 * Works out whether an enumerated selector parameter may be written to the device. It must be
 * reported online by calcInfo, and the bit-enumerated value in _arguments[0] must have neither bit
 * 0x0100 nor bit 0x0200 set. The result goes to calcInfo as the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumeratedDataObject = this.DataObject as EDDEnumerated16DataObject;

			EDDBitEnumerated16DataObject dynamicVariableClass = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(enumeratedDataObject))
				enumeratedDataObject.IsDeviceWritable = false;
			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dynamicVariableClass);

			// For example, an online parameter with class value 0x0100 stays read-only, and an
			// offline one is read-only whatever the bits.
			if( (dynamicVariableClass.Value & 0x0100) != 0x0100 &&
				(dynamicVariableClass.Value & 0x0200) != 0x0200 )
			{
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
