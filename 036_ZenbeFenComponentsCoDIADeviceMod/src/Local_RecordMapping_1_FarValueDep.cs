/*
 * Writes a value into two 16-bit enumerated targets whenever the dependency's own data object
 * holds one of two codes. Both 32979 and 451 write 451 into each target.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;

	public class Local_RecordMapping_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var top = DataObject as EDDEnumerated16DataObject;
			var b0 = _arguments[0] as EDDEnumerated16DataObject;
			var b1 = _arguments[1] as EDDEnumerated16DataObject;

			// Any value that matches neither case, for example 100, falls through the switch and
			// leaves b0 and b1 holding whatever they had before.
			switch (top.Value)
			{
				case 32979: //80D3
				{

					b0.Value = 451;
					b1.Value = 451;
				}
				break;

				case 451: //1C3
				{

					b0.Value = 451;
					b1.Value = 451;
				}
				break;
			}
		}
	}
}
