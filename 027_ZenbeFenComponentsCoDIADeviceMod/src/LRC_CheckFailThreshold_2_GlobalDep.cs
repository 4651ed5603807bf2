/*
 * Sets whether this dependency's data object is shown, printed and writable to the device. It uses
 * a mode enumeration at _arguments index 0 and a 16-bit handling bit set at index 1. DoCalculate
 * runs the visibility section before the write-protection section. Each section passes its
 * argument to calcInfo.CheckArgument before reading it and closes with calcInfo.CheckAttribute for
 * Validity or Handling. The two sections are independent, so hiding the object does not change
 * whether it is writable.
 */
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
	public class LRC_CheckFailThreshold_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//----------------------------------------------------------------
			//LRC_CheckFailThreshold_2
			//----------------------------------------------------------------
			//new argument
			EDDU8DataObject LRC_CheckFailThreshold_2DO = this.DataObject as EDDU8DataObject;
			//set arguments
			EDDEnumerated8DataObject LRC_Mode_2_argumentDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject LRC_CheckFailThreshold_2_Handling_argumentDO = _arguments[1] as EDDBitEnumerated16DataObject;

			//IsVisible Dependency: IsLRCModeLevel
			Log.Debug(this, "IsVisible Dependency: IsLRCModeLevel");
			calcInfo.CheckArgument(LRC_Mode_2_argumentDO);
			// Only mode 1 shows and prints the object; any other mode, including 0, hides it.
			if (LRC_Mode_2_argumentDO.Value == 1)
			{
				LRC_CheckFailThreshold_2DO.IsVisible = true;
				LRC_CheckFailThreshold_2DO.IsPrintable = true;
			}
			else
			{
				LRC_CheckFailThreshold_2DO.IsVisible = false;
				LRC_CheckFailThreshold_2DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(LRC_CheckFailThreshold_2DO, "Validity");

			//Parameter: LRC_CheckFailThreshold_2 start WriteProtection Dependency
			Log.Debug(this, "Parameter: LRC_CheckFailThreshold_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(LRC_CheckFailThreshold_2_Handling_argumentDO);
			// Masks bit 9 (0x200): a Value of 0x0201 yields 0x0200 and blocks device writes, while
			// 0x0001 yields 0 and allows them.
			if ((LRC_CheckFailThreshold_2_Handling_argumentDO.Value & 0b0000001000000000 ) != 0b0000001000000000)
			{
				LRC_CheckFailThreshold_2DO.IsDeviceWritable = true;
			}
			else
			{
				LRC_CheckFailThreshold_2DO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(LRC_CheckFailThreshold_2DO, "Handling");
		}
	}
}
