/*
 * Checks the float value of the bound data object against the float given as the second argument,
 * and stores the outcome as a 16-bit enumerated code in the first argument.
 */
using WordMapper = CoDIA.Extension.Frameworks.DataObjects.WordMapper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Summary description for SILProof_ReadOutputCurrent3_1_FarValueDep.
	/// </summary>
	public class SILProof_ReadOutputCurrent3_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			// All three casts use 'as', so a data object or argument of another type becomes null
			// and the reads below throw.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject tdoResultFloatValue = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tdoResultInfo = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject fdoSimulationIon = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			float tf_ResultFloatValue = tdoResultFloatValue.Value;
			float tf_Simulation = fdoSimulationIon.Value;

			// Only positive values are judged; at zero or below, the code keeps its previous
			// value. The band is plus or minus 0.32001: a value of 4.0 against a simulation of 4.5
			// differs by -0.5 and gets 0x113.
			if (tdoResultFloatValue.Value > 0f)
				if ((tf_ResultFloatValue - tf_Simulation <= 0.32001)
					&&
					(tf_ResultFloatValue - tf_Simulation >= -0.32001))
					{
					}
				else
				{
					tdoResultInfo.Value = 0x113;
				}

			tf_ResultFloatValue = tdoResultFloatValue.Value;
			tf_Simulation = fdoSimulationIon.Value;

			// This test is the exact opposite of the first one on the same reread values, so a
			// positive value always ends with 0x113 or 0x593. For example, 4.0 against 4.3 ends
			// here with 0x593.
			if (tdoResultFloatValue.Value > 0f)
				if ((tf_ResultFloatValue - tf_Simulation <= 0.32001)
					&&
					(tf_ResultFloatValue - tf_Simulation >= -0.32001))
				{
					tdoResultInfo.Value= 0x593;
				}
				else
				{
				}
		}
	}
}
