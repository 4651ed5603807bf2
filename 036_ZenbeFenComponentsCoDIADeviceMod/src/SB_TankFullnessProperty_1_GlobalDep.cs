#region Using ...
// File created on 01.12.2015 08:25:21 by CoDIA.Backoffice version 23133

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.BasicDataTypes.DataModel.Unit;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Enumerated16 parameter that is shown only in one measurement mode; its write access depends
	/// on the write-mode bits alone.
	/// </summary>
	public class SB_TankFullnessProperty_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumerated16Do = DataObject as EDDEnumerated16DataObject;
			// _arguments[0] must be the Enumerated16 measurement mode and _arguments[1] the
			// BitEnumerated16 write mode, or the cast gives null and the Value read throws.
			EDDEnumerated16DataObject MeasurementModeActualDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject WriteModeDO = _arguments[1] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterface");
            calcInfo.CheckArgument(MeasurementModeActualDO);
			// Visible and printable only for the mode value 32938.
			if (MeasurementModeActualDO.Value == 32938)
            {
				enumerated16Do.IsVisible = true;
				enumerated16Do.IsPrintable = true;
			}
			else
			{
				enumerated16Do.IsVisible = false;
				enumerated16Do.IsPrintable = false;
			}
			calcInfo.CheckAttribute(enumerated16Do, "Validity");
			
			
			Log.Debug(this, "Parameter: SB_TankFullnessProperty_1 start WriteProtection Dependency");
            
			calcInfo.CheckArgument(WriteModeDO);
			
			// There is no online check here: IsDeviceWritable becomes true whenever bits 0x100,
			// 0x400, 0x200 and 0x1000 are all clear, so Value 0x0001 gives true even when offline,
			// and 0x1001 gives false.
			if ((WriteModeDO.Value & 0x100) != 0x100 &&
				(WriteModeDO.Value & 0x400) != 0x400 &&
				(WriteModeDO.Value & 0x200) != 0x200 &&
				(WriteModeDO.Value & 0x1000) != 0x1000)
			{
				enumerated16Do.IsDeviceWritable = true;
				
			}
			else
			{
				enumerated16Do.IsDeviceWritable = false;
			}
			
			// Runs after IsDeviceWritable has been set on both branches.
			calcInfo.CheckAttribute(enumerated16Do, "Handling");
			
			
		}
	}
}
