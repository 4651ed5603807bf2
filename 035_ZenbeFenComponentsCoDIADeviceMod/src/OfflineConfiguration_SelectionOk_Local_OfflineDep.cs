/*
 * Makes three argument objects device-writable and visible when the attached object's value is
 * 0x80D3, and read-only and hidden for any other value. Both flags always move together, so no
 * argument is left writable while hidden or shown while read-only.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class OfflineConfiguration_SelectionOk_Local_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject4 = _arguments[2] as EDDEnumerated16DataObject;
			// The default branch covers every other value, including ones not defined for the
			// object, so one of the two full states is applied on each call.
			switch (enumerated16DataObject.Value)
			{
				case 0x80D3:
					enumerated16DataObject2.IsDeviceWritable = true;
					enumerated16DataObject3.IsDeviceWritable = true;
					enumerated16DataObject4.IsDeviceWritable = true;
					enumerated16DataObject2.IsVisible = true;
					enumerated16DataObject3.IsVisible = true;
					enumerated16DataObject4.IsVisible = true;
					break;

				default:
					enumerated16DataObject2.IsDeviceWritable = false;
					enumerated16DataObject3.IsDeviceWritable = false;
					enumerated16DataObject4.IsDeviceWritable = false;
					enumerated16DataObject2.IsVisible = false;
					enumerated16DataObject3.IsVisible = false;
					enumerated16DataObject4.IsVisible = false;
					break;
			}
		}
	}
}
