// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/SU_DynamicViscosity_1_OfflineUnitDep.cs), its steps and factors on this part's own values (found by name): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency for parameter SU_DynamicViscosity_1. <br/>
    /// 
    /// Converts the dependent values when the unit changes offline:<br/>
    /// unit 1159: factor = 1/1, offset = 0<br/>
    /// unit 1162: factor = 0.001/1, offset = 0<br/>
    /// unit 1161: factor = 0.1/1, offset = 0<br/>
    /// </summary>
    public class SU_DynamicViscosity_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Converts the dependent values from the previous unit to the new one. Each value goes
		/// through the base scale: it is multiplied by the old unit's factor, then divided by the
		/// new unit's factor.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj0 = this.DataObject as EDDEnumerated16DataObject; // SU_DynamicViscosity_1

			EDDEnumerated16DataObject obj1 = _arguments[0] as EDDEnumerated16DataObject; // previous unit

			// The part's own viscosity values, found by name (the donor read its two, the liquid's and the gas's, at
			// places 1 and 2; here those places hold only the raw and the temperature-compensated output, and the output
			// and the raw temperature-compensated value came later): those always in this unit, and the simulation value
			// while FLOW_SimulationSelector_1 chooses a dynamic viscosity (1039, temperature compensated 904).
			System.Collections.Generic.List<EDDFloatDataObject> values = new System.Collections.Generic.List<EDDFloatDataObject>();
			EDDFloatDataObject simulation = null;
			bool simulated = false;
			foreach (object argument in _arguments)
			{
				EDDFloatDataObject value = argument as EDDFloatDataObject;
				if (value != null && (value.Name == "C4W_RawViscosity_1" || value.Name == "FLOW_Out9Value_1" || value.Name == "FLOW_Out7Value_1" || value.Name == "C4W_RawViscosityTempComp_1"))
					values.Add(value);
				if (value != null && value.Name == "FLOW_SimulationValue_1")
					simulation = value;
				EDDEnumerated16DataObject selector = argument as EDDEnumerated16DataObject;
				if (selector != null && selector.Name == "FLOW_SimulationSelector_1")
					simulated = selector.Value == 1039 || selector.Value == 904;
			}
			if (simulation != null && simulated)
				values.Add(simulation);

			// If the previous unit is none of the three listed, these defaults stand in for the
			// values before conversion.
			float[] max = new float[values.Count];
			for (int i = 0; i < values.Count; i++)
				max[i] = values[i].Default;

			// Converts only offline, only after a real unit change, and never during upload,
			// download or restore. In those cases the values are written as they arrive.
			if(!calcInfo.IsParameterOnline(obj0) && obj1.Value != obj0.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
				for (int i = 0; i < values.Count; i++)
				{
					if(obj1.Value == 1159)
						max[i] = (float)(values[i].Value * 1f + 0f);

					// Example: 5 in unit 1162 times 0.001 gives 0.005 in the base scale.
					if(obj1.Value == 1162)
						max[i] = (float)(values[i].Value * 0.001f + 0f);

					if(obj1.Value == 1161)
						max[i] = (float)(values[i].Value * 0.1f + 0f);

					if(obj0.Value == 1159)
						values[i].Value = (float)(max[i] * 1f / 1f - 0f);

					// Example: 0.005 in the base scale divided by 0.001 gives 5 in unit 1162.
					// Float rounding may leave a small error.
					if(obj0.Value == 1162)
						values[i].Value = (float)(max[i] * 1f / 0.001f - 0f);

					// Example: going from unit 1162 to unit 1161, 5 becomes 0.005, then 0.005
					// divided by 0.1 gives 0.05.
					if(obj0.Value == 1161)
						values[i].Value = (float)(max[i] * 1f / 0.1f - 0f);
				}
			}

			// Stores the current unit as the previous one, so the next change starts from it. This
			// runs on every path, including when no conversion is made.
			obj1.Value = obj0.Value;
		}
	}
}
