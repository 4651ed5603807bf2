/*
 * Derives the current-output count from the system characteristics and shows or hides the
 * connected actuator. It runs without the online, transfer or restore guard used by the other
 * dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class OfflineConfiguration_DeviceOutput_Local_OfflineDep 
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency 
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var SystemCharacteristics = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var ConnectedActuator_LOCAL = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var TheoreticalDeviceOutput_Local = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var SC_NumberOfCurrentOutputs = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

			var testparent = (this.DataObject.Parent as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("CurrentOutput_ActInstance");
				
			// The actuator stays visible only while neither the theoretical device output nor the
			// system characteristics equals 0x01C3.
			if ((TheoreticalDeviceOutput_Local.Value != (ushort)0x01C3) && (SystemCharacteristics.Value != (ushort)0x01C3))
			{
				ConnectedActuator_LOCAL.IsVisible = true;
			}
			else
			{
				ConnectedActuator_LOCAL.IsVisible = false;
			}

			// Writability is set on every call, whether or not a count is written below.
			SC_NumberOfCurrentOutputs.IsDeviceWritable = true;

			// 0x01C1 yields 1 output and 0x01C2 yields 2; any other value keeps the previous
			// count.
			if (SystemCharacteristics.Value == (ushort)0x01C1)
			{
				SC_NumberOfCurrentOutputs.Value = 1;
			}

			if (SystemCharacteristics.Value == (ushort)0x01C2)
			{
				SC_NumberOfCurrentOutputs.Value = 2;
			}
			
		} //DoCalculate
	} //OfflineConfiguration_DeviceOutput_Local_OfflineDep
} //namespace
