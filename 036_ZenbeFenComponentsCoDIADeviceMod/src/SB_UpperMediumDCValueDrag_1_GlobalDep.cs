/*
 * Controls both the visibility and the device write access of a float limit parameter from two
 * arguments: a bit-enumerated value at index 0 and an enumerated value at index 1. DoCalculate
 * first clears IsDeviceWritable for an offline parameter. It then sets IsVisible and IsPrintable
 * and checks Validity, and last decides IsDeviceWritable from four bits and checks Handling.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Framework.ServicesBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Framework;
using CoDIA.Extension.Interfaces.Services.TransferObjects.Framework;
using CoDIA.Extension.Interfaces.Services.TransferObjects.AlyzManagement;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Extension.Interfaces.Services.TransferObjects.ValueManagement;
using CoDIA.Extension.Interfaces.Services.TransferObjects.CommunicationRelevant;
using CoDIA.Extension.Interfaces.Services.TransferObjects.CommunicationRelevant.Intern;
using CoDIA.Extension.Interfaces.Services.AlyzManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_UpperMediumDCValueDrag_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject mv_UpperMediumDCValueDragLimit = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject divTbrHwDipSwConfig = _arguments[0] as EDDBitEnumerated16DataObject;
			// Index 0 is cast to the bit-enumerated type and index 1 to the enumerated type, so
			// the registered order must keep these types in place.
			EDDEnumerated16DataObject pv_tbrEopOn = _arguments[1] as EDDEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(mv_UpperMediumDCValueDragLimit))
			{
				mv_UpperMediumDCValueDragLimit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, @"IsVisible Dependency: IsTbrEopONVariableDC");
			calcInfo.CheckArgument(pv_tbrEopOn);
			// Only code 33431 shows the parameter; every other value hides it from both screen and
			// printout.
			if ( pv_tbrEopOn.Value == (UInt16)33431 ) {
				mv_UpperMediumDCValueDragLimit.IsVisible = true;
				mv_UpperMediumDCValueDragLimit.IsPrintable = true;
			} else {
				mv_UpperMediumDCValueDragLimit.IsVisible = false;
				mv_UpperMediumDCValueDragLimit.IsPrintable = false;
			}
			calcInfo.CheckAttribute(mv_UpperMediumDCValueDragLimit, @"Validity");
			
			Log.Debug(this, "Parameter: SB_UpperMediumDCValueDrag_1 start WriteProtection Dependency");
			// Check Write Protection
			
			calcInfo.CheckArgument(divTbrHwDipSwConfig);
			// Any one of the bits 0x0100, 0x0200, 0x0400 or 0x1000 blocks writing. A value of
			// 0x1800 is blocked through bit 0x1000, while 0x0800 alone leaves the online check to
			// decide.
			if (((divTbrHwDipSwConfig.Value & 0x0100) != 0x0100) && ((divTbrHwDipSwConfig.Value & 0x0400) != 0x0400) &&
			    ((divTbrHwDipSwConfig.Value & 0x0200) != 0x0200) && ((divTbrHwDipSwConfig.Value & 0x1000) != 0x1000))
			{
				// Write Protection off
				if (!calcInfo.IsParameterOnline(mv_UpperMediumDCValueDragLimit))
				{
					mv_UpperMediumDCValueDragLimit.IsDeviceWritable = false;
				}
				else
				{
					mv_UpperMediumDCValueDragLimit.IsDeviceWritable = true;
				}
			}
			else
			{
				// Write Protection dynamically on
				mv_UpperMediumDCValueDragLimit.IsDeviceWritable = false;
			}
			// Visibility and write access are computed independently, so a hidden parameter can
			// still be marked writable when it is online and no blocking bit is set.
			calcInfo.CheckAttribute(mv_UpperMediumDCValueDragLimit, @"Handling");
		}
	}
}
