using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Copies the tag name into the long tag on an offline user change, outside upload, download or restore.
	/// </summary>
	public class HO_LongTag_1_OfflineDep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var argHO_Tagname_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			var argHO_LongTag_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;

			// The same guard as the other offline dependencies: it acts only on an offline user
			// change outside upload, download or restore.
			if (((false) == (calcInfo.IsParameterOnline(argHO_Tagname_1))) &&
				((false) == (IsUpOrDownloadActive())) &&
				((false) == (IsRestoreActive())) &&
				(true == calcInfo.Reason.ValueChanged))
			{
				argHO_LongTag_1.Value = argHO_Tagname_1.Value;
			}
		} //DoCalculate
	} //HO_LongTag_1_OfflineDep
} //namespace
