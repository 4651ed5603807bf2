/*
 * Sets a string data object's visibility, device readability and printability from one enumerated
 * argument. The string is shown and read from the device only when the argument's value is one of
 * 5, 10, 15, …, 50. The object is never printable. After the flags are written, CheckAttribute is
 * called for the "Handling" and "Validity" attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class ASCSens2_PolyNickelCopperB_1_AttDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// GetArgument
		EDDStringASCIIDataObject o_StringASCII_DO = this.DataObject as EDDStringASCIIDataObject;
		// The as cast yields null rather than throwing if _arguments[0] is not an
		// EDDEnumerated8DataObject. CheckArgument receives it before Value is read.
		EDDEnumerated8DataObject A_ASCSens2_SensorType_1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(A_ASCSens2_SensorType_1);


			if (A_ASCSens2_SensorType_1.Value == (uint)5 | A_ASCSens2_SensorType_1.Value == (uint)10 | A_ASCSens2_SensorType_1.Value == (uint)15 | A_ASCSens2_SensorType_1.Value == (uint)20 | A_ASCSens2_SensorType_1.Value == (uint)25 | A_ASCSens2_SensorType_1.Value == (uint)30 | A_ASCSens2_SensorType_1.Value == (uint)35 | A_ASCSens2_SensorType_1.Value == (uint)40 | A_ASCSens2_SensorType_1.Value == (uint)45 | A_ASCSens2_SensorType_1.Value == (uint)50)
			{
				o_StringASCII_DO.IsVisible = true;
				o_StringASCII_DO.IsDeviceReadable = true;
			}
			else
			{
				o_StringASCII_DO.IsVisible = false;
				o_StringASCII_DO.IsDeviceReadable = false;
			}
			// This runs after either branch, so printability ends up false whatever the argument's
			// value.
			o_StringASCII_DO.IsPrintable = false;

			calcInfo.CheckAttribute(o_StringASCII_DO, "Handling");
			calcInfo.CheckAttribute(o_StringASCII_DO, "Validity");

		}
	}
}
