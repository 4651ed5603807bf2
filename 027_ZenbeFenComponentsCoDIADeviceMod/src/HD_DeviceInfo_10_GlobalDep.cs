/*
 * Decides whether a string data object may be written to the device, based on one bit-enumerated
 * argument. It then reports the changed Handling attribute to the calculation context.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///		Implements the dependency HD_DeviceInfo_10_GlobalDep
	/// </summary>
	public class HD_DeviceInfo_10_GlobalDep : AttributeDependency
	{
		///	<summary>
		///		Contains the business logic for the dependency
		///	</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			var dataObject = DataObject as EDDStringASCIIDataObject;
				var parameter_0 = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this,"Parameter: HD_DeviceInfo_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_0);
			// The object is writable only when none of the masks 0x0100, 0x0200, 0x0400, 0x0800
			// and 0x1000 is set. For example, a value of 0x0400 fails the third test and makes the
			// object read-only, while 0x0001 leaves it writable.
			if ((parameter_0.Value & 0x0800) != 0x0800 && (parameter_0.Value & 0x0100) != 0x0100 && (parameter_0.Value & 0x0400) != 0x0400 && (parameter_0.Value & 0x0200) != 0x0200 && (parameter_0.Value & 0x1000) != 0x1000) 
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dataObject, "Handling");

		}

	}
}
