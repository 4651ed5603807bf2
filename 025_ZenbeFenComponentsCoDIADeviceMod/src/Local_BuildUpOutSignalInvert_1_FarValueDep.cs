/*
 * Maps the enumerated value of the object this dependency belongs to onto a fixed code for the
 * enumerated object in _arguments[0]. Values that match neither case leave the target unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// 
	///	syntax version 8
	///	date: '13.03.2025'
	///
	/// </summary>
	public class Local_BuildUpOutSignalInvert_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject pV_FwA_StackUpAoInv_1 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pV_FwA_StackUpAoDevice_1 = _arguments[0] as EDDEnumerated16DataObject;
			switch (pV_FwA_StackUpAoInv_1.Value)
			{ // scope
				case 32828:
				{
					// When the target is online, the code goes to the device through CalcInfo as a
					// U16Value; otherwise only the local data object is set. Both paths give the
					// same code: 32979 for input 32828 and 33138 for input 33283.
					if (calcInfo.IsParameterOnline(pV_FwA_StackUpAoDevice_1))
						calcInfo.WriteValueToDevice(pV_FwA_StackUpAoDevice_1, new U16Value(32979));
					else pV_FwA_StackUpAoDevice_1.Value = 32979;
				} // scope
				break;

				case 33283:
				{
					if (calcInfo.IsParameterOnline(pV_FwA_StackUpAoDevice_1))
						calcInfo.WriteValueToDevice(pV_FwA_StackUpAoDevice_1, new U16Value(33138));
					else pV_FwA_StackUpAoDevice_1.Value = 33138;
				} // scope
				break;
			} // scope
		}
	}
}
