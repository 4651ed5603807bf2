// Written for part 027 from its sibling LRC_StartReferencePointCheck_2_GlobalDep (same dependency arguments), for LRC_ReferenceSwitchMode_2.
using System.ComponentModel;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.StateValue;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sets visibility and write lock of LRC_ReferenceSwitchMode_2; slot 0 is the mode and
	/// slot 1 the handling word.
	/// </summary>
	public class LRC_ReferenceSwitchMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//----------------------------------------------------------------
			//LRC_ReferenceSwitchMode_2
			//----------------------------------------------------------------
			//new argument
			EDDEnumerated8DataObject LRC_ReferenceSwitchMode_2DO = this.DataObject as EDDEnumerated8DataObject;
			//set arguments
			EDDEnumerated8DataObject LRC_Mode_2_argumentDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject LRC_ReferenceSwitchMode_2_Handling_argumentDO = _arguments[1] as EDDBitEnumerated16DataObject;

			//IsVisible Dependency: IsLRCModePoint
			Log.Debug(this, "IsVisible Dependency: IsLRCModePoint");
			calcInfo.CheckArgument(LRC_Mode_2_argumentDO);
			// Visible and printable only in mode 3, the same mode that shows the reference point
			// level.
			if (LRC_Mode_2_argumentDO.Value == 3)
			{
				LRC_ReferenceSwitchMode_2DO.IsVisible = true;
				LRC_ReferenceSwitchMode_2DO.IsPrintable = true;
			}
			else
			{
				LRC_ReferenceSwitchMode_2DO.IsVisible = false;
				LRC_ReferenceSwitchMode_2DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(LRC_ReferenceSwitchMode_2DO, "Validity");

			//Parameter: LRC_ReferenceSwitchMode_2 start WriteProtection Dependency
			Log.Debug(this, "Parameter: LRC_ReferenceSwitchMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(LRC_ReferenceSwitchMode_2_Handling_argumentDO);
			// Bit 9 (mask 512) of the handling word set means no device writes; any other bits are
			// ignored here.
			if ((LRC_ReferenceSwitchMode_2_Handling_argumentDO.Value & 0b0000001000000000 ) != 0b0000001000000000)
			{
				LRC_ReferenceSwitchMode_2DO.IsDeviceWritable = true;
			}
			else
			{
				LRC_ReferenceSwitchMode_2DO.IsDeviceWritable = false;
			}
			// Handling is reported whether or not writability changed.
			calcInfo.CheckAttribute(LRC_ReferenceSwitchMode_2DO, "Handling");
		}
	}
}
