using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Data.EDDDataTypeConstants;
using CoDIA.Infrastructure.EDD.EDDDataTypeCodeUtils;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataObjectServices.Modes;
using CoDIA.Services.GUIMessageServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class of the generated dependency for Variable SU_FADVolumeFlow_1.
    /// </summary>
    public class SU_FADVolumeFlow_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Value independent Calculation Method
		/// </summary>
		/// <param name="calcInfo">Information about the calculation</param>
    	public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDEnumerated16DataObject sU_FADVolumeFlow_1 = DataObject as EDDEnumerated16DataObject;
				// A failed as cast leaves null here and the first use of argRW throws.
				EDDBitEnumerated16DataObject argRW = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SU_FADVolumeFlow_1 start WriteProtection Dependency");
			// The checked bits are 256, 512, 1024, 2048, 4096 and 8192; all other bits of the flag
			// set are ignored.
			calcInfo.CheckArgument(argRW);

			// The parameter is device writable if the source is neither SAFETY_SWITCH nor MANUAL_ADJUST nor INITIALIZATION nor READBACK_COMPARISON
			// nor BACKUP_RESTORE.
			// Relevant bit values: HARDWARE_LOCK(2048) + SAFETY_SWITCH(8192) + MANUAL_ADJUST(256) + 
			//                      INITIALIZATION(1024) + READBACK_COMPARISON(512) + BACKUP_RESTORE(4096)
			if ((argRW.Value & 2048)  != 2048 &&
				(argRW.Value & 8192)  != 8192 &&
				(argRW.Value & 256)  != 256 &&
				(argRW.Value & 1024)  != 1024 &&
				(argRW.Value & 512)  != 512 &&
				(argRW.Value & 4096)  != 4096)
			{
				sU_FADVolumeFlow_1.IsDeviceWritable = true;
			}
			else
			{
				// A single set protection bit is enough to lock writing, e.g. 8192 alone or 4096
				// with 2048.
				sU_FADVolumeFlow_1.IsDeviceWritable = false;
			}
			// Reports the changed IsDeviceWritable as the Handling attribute; it has to come after
			// the assignment.
			calcInfo.CheckAttribute(sU_FADVolumeFlow_1, "Handling");
		} // DoCalculate

    } // SU_FADVolumeFlow_1_GlobalDep
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
