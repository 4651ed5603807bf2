using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency object dependency
	/// </summary>
	public class HD_DeviceInfo_12_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the dependency and writes a new value to the according destination.
		/// </summary>
		/// <param name="calcInfo">Your CalcInfo object which is supplied with all necessary
		/// components.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Write access of this text parameter follows five bits of the write protection bit
			// enumeration.
			EDDStringASCIIDataObject dependend = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject writeprot = _arguments[0] as EDDBitEnumerated16DataObject;
			
          Log.Debug(this, "Parameter: HD_DeviceInfo_12 start WriteProtection Dependency");	
			calcInfo.CheckArgument(writeprot);
			// Writable only when all of bits 256, 512, 1024, 2048 and 4096 are clear; any single
			// one set blocks writing. A value of 0 leaves it writable.
			if(((writeprot.Value & 2048) != 2048) && ((writeprot.Value & 256) != 256) && ((writeprot.Value & 1024) != 1024) && ((writeprot.Value & 512) != 512) && ((writeprot.Value & 4096) != 4096))
			{
				dependend.IsDeviceWritable = true;
			}
			else
			{
				dependend.IsDeviceWritable = false;
			}

			// Reported under "Handling" because write access is a handling attribute, not a value.
			calcInfo.CheckAttribute(dependend, "Handling");
		}
	}
}
