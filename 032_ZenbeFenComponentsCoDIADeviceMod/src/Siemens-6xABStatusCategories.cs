/*
 * These classes are dependency calculations for one device's parameters; each DoCalculate
 * recomputes attributes of its own DataObject from argument objects read by position from
 * _arguments, so the argument order must match the casts. Most classes decide write access from a
 * bit-enumerated write-mode value in _arguments[0]. The target is device-writable only while none
 * of a fixed set of mask bits is set, and the calibration-coefficient classes also require the
 * parameter to be online. Other classes switch enumeration items on or off by an integer
 * threshold, set a float's unit text and range from a unit enum, or rescale a stored float when
 * the selected unit changes offline.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDS;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Utils.Scaling;
using CoDIA.Extension.EDDDataTypes.ListItem;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services.ExternalCalculation;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using EDDS = CoDIA.Extension.Frameworks.EDDDataObjects.EDDS;

using CoDIA.Extension.Frameworks.EDDDataObjects.Utils.CategoryParser;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using Profile_Implementation_Source.EDD.KindOfKey;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class SU_FADVolume_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Makes the enum parameter writable only when the write-mode argument has none of six mask
		/// bits set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ddO = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SU_FADVolume_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			// The six tests together mean (Value & 0x3F00) == 0; for example 0x0010 leaves the
			// parameter writable, while 0x0400 or 0x2000 locks it.
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x2000) != 0x2000) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200) && ((writeModeDDO.Value & 0x1000) != 0x1000))
			{
				ddO.IsDeviceWritable = true;
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
	// **************************************
	public class SU_FADVolume_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Keeps a stored float value consistent with the offline unit selection: the argument pair
		/// holds the last applied unit and a value in that unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject unitDDO = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argUnitDDO = _arguments[0] as EDDEnumerated16DataObject;

			EDDFloatDataObject argValueDDO = _arguments[1] as EDDFloatDataObject;
			// If the old unit code matches no case below, this Default is what gets converted into
			// the new unit.
			float oldUnitValue = argValueDDO.Default;
			// Calculate to m3
			if(!calcInfo.IsParameterOnline(unitDDO)  && argUnitDDO.Value != unitDDO.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
				// First step converts into the common base unit named in the comment above, where
				// code 33014 has factor 1; for example 500 in unit 33013 becomes 500 × 0.001 =
				// 0.5.
				switch(argUnitDDO.Value)
				{
				case 33013:
					oldUnitValue = (float)((argValueDDO.Value * (double)0.001 + 0));
					break;
				case 33014:
					oldUnitValue = (float)((argValueDDO.Value * (double)1f + 0));
					break;
				case 33015:
					oldUnitValue = (float)((argValueDDO.Value * (double)0.0283168465915899 + 0));
					break;
				}

				// convert from m3 to new unit
				switch (unitDDO.Value)
				{
				case 33013:
					argValueDDO.Value = (float)(oldUnitValue * 1f/(double)0.001 - 0);
					break;
				case 33014:
					argValueDDO.Value = (float)(oldUnitValue * 1f/(double)1f - 0);
					break;
				case 33015:
					argValueDDO.Value = (float)(oldUnitValue * 1f/(double)0.0283168465915899 - 0);
					break;
				}
			}

			// write new selected unit String to MEM
			argUnitDDO.Value = unitDDO.Value;

		}
	}
	// ****************************************
	public class THM_TestMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Enables items 0, 1 and 2 of the bit enumeration only when the integer argument is at
		/// least 4; with 3 all three become invalid, with 4 all three valid.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated16DataObject ddO = this.DataObject as EDDBitEnumerated16DataObject;
			EDDI32DataObject argumentDDO = _arguments[0] as EDDI32DataObject;
			Log.Debug(this, "Parameter: THM_TestMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argumentDDO);
			if (argumentDDO.Value >= 4)
			{
				ddO.SetItemValidity(0, true);
			}
			else
			{
				ddO.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: THM_TestMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argumentDDO);
			if (argumentDDO.Value >= 4)
			{
				ddO.SetItemValidity(1, true);
			}
			else
			{
				ddO.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: THM_TestMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argumentDDO);
			if (argumentDDO.Value >= 4)
			{
				ddO.SetItemValidity(2, true);
			}
			else
			{
				ddO.SetItemValidity(2, false);
			}
			// All three item validities are settled before the enumeration list attribute is
			// checked.
			calcInfo.CheckAttribute(ddO, "EDDEnumerationlist");
		}	
	}
	// ****************************************
	public class THM_CalibrationCoefficientC1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Calibration coefficient C1: writable only when online and none of bits 0x0100–0x0800
			// is set.
			EDDFloatDataObject ddO					= this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;

			// Offline the parameter always ends up non-writable, because the branch below repeats
			// the same online test.
			if(!calcInfo.IsParameterOnline(ddO))
			{
				ddO.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: THM_CalibrationCoefficientC1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			// Same as (Value & 0x0F00) == 0; unlike the volume dependency, bits 0x1000 and 0x2000
			// do not lock this parameter.
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200))
			{
				if(!calcInfo.IsParameterOnline(ddO))
				{
					ddO.IsDeviceWritable = false;
				}
				else
				{
					ddO.IsDeviceWritable = true;
				}
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
	// ********************************************************
	public class THM_CalibrationCoefficientM1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same rule as coefficient C1 applied to coefficient M1: online and no bit of 0x0F00
			// set.
			EDDFloatDataObject ddO					= this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;

			if(!calcInfo.IsParameterOnline(ddO))
			{
				ddO.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: THM_CalibrationCoefficientM1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200))
			{
				if(!calcInfo.IsParameterOnline(ddO))
				{
					ddO.IsDeviceWritable = false;
				}
				else
				{
					ddO.IsDeviceWritable = true;
				}
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
	// **********************************************************
	public class THM_CalibrationCoefficientS1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same online-plus-mask rule for coefficient S1.
			EDDFloatDataObject ddO					= this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;

			if(!calcInfo.IsParameterOnline(ddO))
			{
				ddO.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: THM_CalibrationCoefficientS1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200))
			{
				if(!calcInfo.IsParameterOnline(ddO))
				{
					ddO.IsDeviceWritable = false;
				}
				else
				{
					ddO.IsDeviceWritable = true;
				}
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
	// **************************************************
	public class THM_CalibrationCoefficientS2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same online-plus-mask rule for coefficient S2.
			EDDFloatDataObject ddO					= this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;

			if(!calcInfo.IsParameterOnline(ddO))
			{
				ddO.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: THM_CalibrationCoefficientS2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200))
			{
				if(!calcInfo.IsParameterOnline(ddO))
				{
					ddO.IsDeviceWritable = false;
				}
				else
				{
					ddO.IsDeviceWritable = true;
				}
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
	// ******************************************************
	public class THM_CalibrationCoefficientS3_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same online-plus-mask rule for coefficient S3.
			EDDFloatDataObject ddO					= this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;

			if(!calcInfo.IsParameterOnline(ddO))
			{
				ddO.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: THM_CalibrationCoefficientS3_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200))
			{
				if(!calcInfo.IsParameterOnline(ddO))
				{
					ddO.IsDeviceWritable = false;
				}
				else
				{
					ddO.IsDeviceWritable = true;
				}
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
	// ***************************************************
	public class THM_ControllerCoefficientP_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Controller coefficient P ignores the online state: writable whenever no bit of
			// 0x0F00 is set, offline included.
			EDDFloatDataObject ddO					= this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: THM_ControllerCoefficientP_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200))
			{
					ddO.IsDeviceWritable = true;
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
	// **************************************************
	public class THM_ControllerCurrentSetpoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same mask-only rule as coefficient P, with no online test.
			EDDFloatDataObject ddO					= this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: THM_ControllerCurrentSetpoint_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200))
			{
					ddO.IsDeviceWritable = true;
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
	// *****************************************************
	public class THM_ControllerDeltaTSetpoint_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets unit text and edit range from the unit enum in _arguments[1], then write access
		/// from the write-mode mask like the other controller values.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject ddO					= this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject writeModeDDO = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject unitDDO			= _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(unitDDO);
			// The unit label comes from the selected enum item's description; if no item is
			// selected the previous unit text stays and an error is logged.
			EnumListItem item = unitDDO.GetCurrentItem();
			if (item != null)
			{
				ddO.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unitDDO.Tag);
			}

			// Every listed unit code gives Min 0; codes 32793 and 32794 allow up to 9999, and
			// codes 32795 and 32796 up to 17998.2, which is 9999 × 1.8. Any other code keeps the
			// previous range.
			switch (unitDDO.Value)
			{
			case 32794:
				{
					ddO.Min = 0;
					ddO.Max = 9999f;
					break;
				}
			case 32795:
				{
					ddO.Min = 0;
					ddO.Max = 17998.2f;
					break;

				}
			case 32793:
				{
					ddO.Min = 0;
					ddO.Max = 9999f;
					break;
				}
			case 32796:
				{
					ddO.Min = 0;
					ddO.Max = 17998.2f;
					break;
				}
			}

			// Unit and range are checked before write access is computed, so a unit change is
			// reflected whatever the write mode is.
			calcInfo.CheckAttribute(ddO, "Unit");
			calcInfo.CheckAttribute(ddO, "Range");
			calcInfo.CheckAttribute(ddO, "Default");

			Log.Debug(this, "Parameter: THM_ControllerDeltaTSetpoint_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeModeDDO);
			// A value of 0x0300 has bits 0x0100 and 0x0200 set, so the setpoint becomes read-only
			// in the device.
			if (((writeModeDDO.Value & 0x0800) != 0x0800) && ((writeModeDDO.Value & 0x0100) != 0x0100) && ((writeModeDDO.Value & 0x0400) != 0x0400) && ((writeModeDDO.Value & 0x0200) != 0x0200))
			{
					ddO.IsDeviceWritable = true;
			}
			else
			{
				ddO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(ddO, "Handling");
		}	
	}
}
