/*
 * Enables output positions 2 and 3 only when output position 1 is 0x80D3. It runs on every
 * calculation, with no online or transfer guard.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class OfflineConfiguration_SelectionOk_Local_OfflineDep 
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency 
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var argOutput_Position_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argOutput_Position_2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argOutput_Position_3 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			// Both flags are set together in each branch. As this method leaves them, positions 2
			// and 3 are either writable and visible or read-only and hidden.
			if (argOutput_Position_1.Value == (ushort)0x80D3)
			{
				argOutput_Position_2.IsDeviceWritable = true;
				argOutput_Position_3.IsDeviceWritable = true;

				argOutput_Position_2.IsVisible = true;
				argOutput_Position_3.IsVisible = true;
			}
			else
			{
				argOutput_Position_2.IsDeviceWritable = false;
				argOutput_Position_3.IsDeviceWritable = false;

				argOutput_Position_2.IsVisible = false;
				argOutput_Position_3.IsVisible = false;
			}

		} //DoCalculate
	} //OfflineConfiguration_SelectionOk_Local_OfflineDep
} //namespace
