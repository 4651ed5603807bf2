// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_RawViscosityTempComp_1 (dependency arguments: SU_DynamicViscosity_1) from its sibling SU_DynamicViscosity_1_OfflineUnitDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_SU_DynamicViscosity_1_OfflineUnitDep.cs).
    public class C4W_RawViscosityTempComp_1_GlobalDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj0 = this.DataObject as EDDEnumerated16DataObject; // C4W_RawViscosityTempComp_1

			EDDEnumerated16DataObject obj1 = _arguments[0] as EDDEnumerated16DataObject; // previous unit

			EDDFloatDataObject obj2 = _arguments[1] as EDDFloatDataObject;

			EDDFloatDataObject obj3 = _arguments[2] as EDDFloatDataObject;

			float max0 = obj2.Default;

			float max1 = obj3.Default;

			if(!calcInfo.IsParameterOnline(obj0) && obj1.Value != obj0.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
				if(obj1.Value == 1159)
				{
					max0 = (float)(obj2.Value * 1f + 0f);

					max1 = (float)(obj3.Value * 1f + 0f);
				}

				if(obj1.Value == 1162)
				{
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
					obj2.Value = (float)(max0 * 1f / 0.001f - 0f);

					obj3.Value = (float)(max1 * 1f / 0.001f - 0f);
				}

				if(obj0.Value == 1161)
				{
					obj2.Value = (float)(max0 * 1f / 0.1f - 0f);

					obj3.Value = (float)(max1 * 1f / 0.1f - 0f);
				}
			}

			obj1.Value = obj0.Value;
		}
	}

    // Written for C4W_RawViscosity_1 (dependency arguments: SU_DynamicViscosity_1) from its sibling SU_DynamicViscosity_1_OfflineUnitDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_SU_DynamicViscosity_1_OfflineUnitDep.cs).
    public class C4W_RawViscosity_1_GlobalDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj0 = this.DataObject as EDDEnumerated16DataObject; // C4W_RawViscosity_1

			EDDEnumerated16DataObject obj1 = _arguments[0] as EDDEnumerated16DataObject; // previous unit

			EDDFloatDataObject obj2 = _arguments[1] as EDDFloatDataObject;

			EDDFloatDataObject obj3 = _arguments[2] as EDDFloatDataObject;

			float max0 = obj2.Default;

			float max1 = obj3.Default;

			if(!calcInfo.IsParameterOnline(obj0) && obj1.Value != obj0.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
				if(obj1.Value == 1159)
				{
					max0 = (float)(obj2.Value * 1f + 0f);

					max1 = (float)(obj3.Value * 1f + 0f);
				}

				if(obj1.Value == 1162)
				{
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
					obj2.Value = (float)(max0 * 1f / 0.001f - 0f);

					obj3.Value = (float)(max1 * 1f / 0.001f - 0f);
				}

				if(obj0.Value == 1161)
				{
					obj2.Value = (float)(max0 * 1f / 0.1f - 0f);

					obj3.Value = (float)(max1 * 1f / 0.1f - 0f);
				}
			}

			obj1.Value = obj0.Value;
		}
	}
}
