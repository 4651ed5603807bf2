/*
 * Reads the 16-bit enumerated value of the object this dependency is attached to into a local; it
 * reads no argument and writes no data object, so the calculation changes no value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// 
	///	syntax version 8
	///	date: '13.03.2025'
	///
	/// </summary>
	public class Local_AssignHartVariables_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject pCO_OutVarSelect_1 = DataObject as EDDEnumerated16DataObject;
			ushort pV_OutVarSelect = pCO_OutVarSelect_1.Value;
		}
	}
}
