// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/SU_UserVolumeFactor_1_GlobalDep.cs): no reference can serve, that part is not in the build.
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Values;
using CoDIA.Extension.BasicDataTypes.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Attribute rule: the user volume factor may be written only while online and with bits 0x0100
    /// and 0x0200 of write_protection both clear.
    /// </summary>
    public class SU_UserVolumeFactor_1_GlobalDep: AttributeDependency
    {

        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (EDDFloatDataObject)       DataObject;
            EDDBitEnumerated16DataObject write_protection   = (EDDBitEnumerated16DataObject)  _arguments[0]   ;
			// Offline the factor is read-only whatever the write protection says.
			if(!calcInfo.IsParameterOnline(dataObject))
{
	dataObject.IsDeviceWritable = false;
}
			Log.Debug(this, "Parameter: SU_UserVolumeFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(write_protection);
			// Either protection bit set makes it read-only even when online.
			if(((write_protection.Value & 0x0100) != 0x0100) && ((write_protection.Value & 0x0200) != 0x0200))
			{
				if(!calcInfo.IsParameterOnline(dataObject))
{
	dataObject.IsDeviceWritable = false;
}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Handling");
        }
    }
}
