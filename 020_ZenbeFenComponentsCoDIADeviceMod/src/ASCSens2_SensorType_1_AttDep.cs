/*
 * Toggles a string data object between shown-and-readable and hidden-and-unreadable based on the
 * first argument's enumerated value. The object is shown and readable only for 5, 10, 15, 20, 25,
 * 30, 35, 40, 45 or 50, and hidden and unreadable otherwise. Printing is always disabled.
 * CheckAttribute is then called on the object with "Handling" and then "Validity".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class ASCSens2_SensorType_1_AttDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// GetArgument
		EDDStringASCIIDataObject o_StringASCII_DO = this.DataObject as EDDStringASCIIDataObject;
		EDDEnumerated8DataObject A_ASCSens2_SensorType_1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(A_ASCSens2_SensorType_1);


			// The single | operators still evaluate every comparison. For example, a value of 25
			// selects the first branch and 26 selects the second.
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
			// This is set outside the if/else, so no argument value leaves the object printable.
			o_StringASCII_DO.IsPrintable = false;

			calcInfo.CheckAttribute(o_StringASCII_DO, "Handling");
			calcInfo.CheckAttribute(o_StringASCII_DO, "Validity");

		}
	}
}
