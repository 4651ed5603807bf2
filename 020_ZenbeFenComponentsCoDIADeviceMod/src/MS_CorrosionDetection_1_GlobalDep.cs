using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Developer Comment for: CorrosionDetection_1
	/// None
	/// Converted dependency name: MS_CorrosionDetection_1_GlobalDep
	/// </summary>
	public class MS_CorrosionDetection_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Only write permission is derived here; argument 0 is not read, the protection bits come
		/// from argument 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDEnumerated8DataObject _DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject _ParWriteProtNoReset = _arguments[1] as EDDBitEnumerated16DataObject;

			// If write-protection is activated it should not be possible to write this instance
			Log.Debug(this, "Parameter: MS_CorrosionDetection_1" + "start WriteProtection Dependency");

			#region CheckArguments

			// Checking Argument ParWriteProtNoReset
			calcInfo.CheckArgument((IDataObjectBase)_ParWriteProtNoReset);
			#endregion CheckArguments

			//if hardware lock or software lock or permanent lock, set device not writable 
			if (((_ParWriteProtNoReset.Value & 0x0100) != 0x0100) &
			(_ParWriteProtNoReset.Value & 0x0200) != 0x0200 & (_ParWriteProtNoReset.Value & 0x0400) != 0x0400)
			{
			  //if there is no software, hardware or permanent lock activated it removes the lock 
			  _DataObject.IsDeviceWritable = true;
			}
			else
			{
			  // One set bit of 0x0100, 0x0200 or 0x0400 is enough to block writing; for example
			  // 0x0300 blocks, 0x0800 does not.
			  _DataObject.IsDeviceWritable = false;
			}
			#region CheckAttributes
			calcInfo.CheckAttribute(_DataObject, "Handling");
			#endregion CheckAttributes
		}
	}
}
