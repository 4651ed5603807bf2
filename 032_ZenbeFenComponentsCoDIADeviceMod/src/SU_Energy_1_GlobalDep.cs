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
    /// Class of the generated dependency for Variable SU_Energy_1.
    /// </summary>
    public class SU_Energy_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Value independent Calculation Method
		/// </summary>
		/// <param name="calcInfo">Information about the calculation</param>
    	public override void DoCalculate(CalcInfo calcInfo)
		{
				// The casts use as, so a wrong argument order or type leaves a null here and the
				// first member access throws instead of failing at the cast.
				EDDEnumerated16DataObject sU_Energy_1 = DataObject as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject argRW = _arguments[0] as EDDBitEnumerated16DataObject;
				EDDBitEnumerated32DataObject argSupportedParameter = _arguments[1] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsEnergyFlowAvailable");
			calcInfo.CheckArgument(argSupportedParameter);
			// Only bit 0x10 of the supported-parameter mask decides; any other bits set alongside
			// it do not matter, e.g. 0x13 shows the parameter and 0x03 hides it.
			if ((argSupportedParameter.Value & 0x10) == 0x10)
			{
				sU_Energy_1.IsVisible = true;
				sU_Energy_1.IsPrintable = true;
			}
			else
			{
				sU_Energy_1.IsVisible = false;
				sU_Energy_1.IsPrintable = false;
			}
			// Visibility and printability are reported together as the Validity attribute, so both
			// must be set before this check.
			calcInfo.CheckAttribute(sU_Energy_1, "Validity");
			Log.Debug(this, "Parameter: SU_Energy_1 start WriteProtection Dependency");
			// The write-protection part runs even when the parameter is hidden, so a hidden
			// parameter still gets a current IsDeviceWritable.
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
				sU_Energy_1.IsDeviceWritable = true;
			}
			else
			{
				// Any one of the six bits is enough to lock writing, e.g. a value of 2048 alone or
				// 256 together with 4096.
				sU_Energy_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(sU_Energy_1, "Handling");
		} // DoCalculate

    } // SU_Energy_1_GlobalDep
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
