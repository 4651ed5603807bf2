/*
 * Recalculates whether the SU_UserMassOffset_1 float parameter may be written to the device. The
 * result depends on two bits of a bit-enumerated argument and on whether the parameter is online.
 * It then asks for the parameter's Handling attribute to be rechecked.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C 
{
	public class SU_UserMassOffset_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject datObj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject refcming = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(datObj))
				datObj.IsDeviceWritable = false;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: " + "SU_UserMassOffset_1" + " start " + "WriteProtection" + " " + "Dependency");
			calcInfo.CheckArgument(refcming);
			// The parameter is writable only when neither bit 0x0100 nor bit 0x0200 is set and the
			// parameter is online. Either bit being set forces it to read-only.
			if ((refcming.Value & (ushort)0x0100) != 0x0100 && (refcming.Value & (ushort)0x0200) != 0x0200)
			{
				if (!calcInfo.IsParameterOnline(datObj))
				{
					datObj.IsDeviceWritable = false;
				}
				else
				{
					datObj.IsDeviceWritable = true;
				}
			}
			else
			{
				datObj.IsDeviceWritable = false;
			}
			//Formatter checks if this parameter can be shown or is hidden/inactive
			calcInfo.CheckAttribute(datObj, "Handling");
		}
	}
}
