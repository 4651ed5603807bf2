/*
 * Sets only the device-write flag of HD_NMTConfigureDevice_8 from the bit-enumeration in
 * _arguments[0], then calls calcInfo.CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTConfigureDevice_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject HD_NMTConfigureDevice_8 = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HD_OpMode_8 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: HD_NMTConfigureDevice_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_OpMode_8);
			// The object is writable only when bit 256 and bit 512 are both clear. Either bit
			// alone, such as the value 512, makes it read-only.
			if ( ( (HD_OpMode_8.Value  & 256)  !=  256 )  &&  ( (HD_OpMode_8.Value  & 512)  !=  512 ) )
			{
				HD_NMTConfigureDevice_8.IsDeviceWritable = true;
			}
			else
			{
				HD_NMTConfigureDevice_8.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(HD_NMTConfigureDevice_8, "Handling");
		}
		 
		}
}
