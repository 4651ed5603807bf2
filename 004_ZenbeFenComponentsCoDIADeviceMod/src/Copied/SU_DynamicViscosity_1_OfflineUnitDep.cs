// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/SU_DynamicViscosity_1_OfflineUnitDep.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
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
		/// Converts the two dependent values from the previous unit to the new one. Each value goes
		/// through the base scale: it is multiplied by the old unit's factor, then divided by the
		/// new unit's factor.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj0 = this.DataObject as EDDEnumerated16DataObject; // SU_DynamicViscosity_1

			EDDEnumerated16DataObject obj1 = _arguments[0] as EDDEnumerated16DataObject; // previous unit

			EDDFloatDataObject obj2 = _arguments[1] as EDDFloatDataObject;

			EDDFloatDataObject obj3 = _arguments[2] as EDDFloatDataObject;

			// If the previous unit is none of the three listed, these defaults stand in for the
			// values before conversion.
			float max0 = obj2.Default;

			float max1 = obj3.Default;

			// Converts only offline, only after a real unit change, and never during upload,
			// download or restore. In those cases the values are written as they arrive.
			if(!calcInfo.IsParameterOnline(obj0) && obj1.Value != obj0.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
				if(obj1.Value == 1159)
				{
					max0 = (float)(obj2.Value * 1f + 0f);

					max1 = (float)(obj3.Value * 1f + 0f);
				}

				if(obj1.Value == 1162)
				{
					// Example: 5 in unit 1162 times 0.001 gives 0.005 in the base scale.
					max0 = (float)(obj2.Value * 0.001f + 0f);

					max1 = (float)(obj3.Value * 0.001f + 0f);
				}

				if(obj1.Value == 1161)
				{
					max0 = (float)(obj2.Value * 0.1f + 0f);

					max1 = (float)(obj3.Value * 0.1f + 0f);
				}

				if(obj0.Value == 1159)
				{
					obj2.Value = (float)(max0 * 1f / 1f - 0f);

					obj3.Value = (float)(max1 * 1f / 1f - 0f);
				}

				if(obj0.Value == 1162)
				{
					// Example: 0.005 in the base scale divided by 0.001 gives 5 in unit 1162.
					// Float rounding may leave a small error.
					obj2.Value = (float)(max0 * 1f / 0.001f - 0f);

					obj3.Value = (float)(max1 * 1f / 0.001f - 0f);
				}

				if(obj0.Value == 1161)
				{
					// Example: going from unit 1162 to unit 1161, 5 becomes 0.005, then 0.005
					// divided by 0.1 gives 0.05.
					obj2.Value = (float)(max0 * 1f / 0.1f - 0f);

					obj3.Value = (float)(max1 * 1f / 0.1f - 0f);
				}
			}

			// Stores the current unit as the previous one, so the next change starts from it. This
			// runs on every path, including when no conversion is made.
			obj1.Value = obj0.Value;
		}
	}
}
