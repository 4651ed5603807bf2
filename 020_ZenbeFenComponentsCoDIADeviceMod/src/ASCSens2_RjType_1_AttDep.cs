/*
 * Uses one enumerated argument to decide whether a string data object is visible and
 * device-readable. Both flags are true exactly when the value is a multiple of five between 5 and
 * 50 inclusive, and false otherwise. IsPrintable is set false unconditionally. The method finishes
 * by handing the object to CheckAttribute for the "Handling" and "Validity" attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class ASCSens2_RjType_1_AttDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// GetArgument
		EDDStringASCIIDataObject o_StringASCII_DO = this.DataObject as EDDStringASCIIDataObject;
		EDDEnumerated8DataObject A_ASCSens2_SensorType_1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(A_ASCSens2_SensorType_1);


			// Ten fixed values are tested with |, so every comparison runs. For example, a value
			// of 50 makes both flags true, while 0 makes both false.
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
			o_StringASCII_DO.IsPrintable = false;

			// These calls come last, after all three flags for this pass have been assigned.
			calcInfo.CheckAttribute(o_StringASCII_DO, "Handling");
			calcInfo.CheckAttribute(o_StringASCII_DO, "Validity");

		}
	}
}
