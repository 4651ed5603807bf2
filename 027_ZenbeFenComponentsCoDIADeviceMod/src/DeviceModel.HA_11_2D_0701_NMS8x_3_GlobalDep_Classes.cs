/*
 * Recalculates UI and write-access attributes for several float and enumerated parameters of one
 * device model, based on the values of other device parameters. Each class derives from
 * AttributeDependency and overrides DoCalculate. DoCalculate casts the inherited DataObject to its
 * concrete EDD type and reads the source parameters from _arguments by fixed position. It then
 * sets visibility and printability together, and sometimes device write permission, enumeration
 * item validity, unit and range. After each group of changes it calls calcInfo.CheckAttribute with
 * a matching attribute name, such as Validity, Handling, EDDEnumerationlist, Unit, Range or
 * Default.
 */
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



// Dependency Class definitions
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  	# region DeviceModel DepClass: AIO_OutputFeedbackDisplay_1_GlobalDep
  	/// <summary>
  	/// Makes the owning float parameter visible and printable only while the enumerated argument at
  	/// index 0 holds 1784 or 1559; any other value hides it.
  	/// </summary>
  	public class AIO_OutputFeedbackDisplay_1_GlobalDep : AttributeDependency
  	{
  		public override void DoCalculate(CalcInfo calcInfo)
  		{
  			// The cast uses `as`, so a DataObject of another type leaves myDataObject null and the
  			// later property writes would throw a NullReferenceException.
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
  			// Arguments are positional, so the order of _arguments set up for this dependency must
  			// match these indexes and types.
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Signal_2_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");
  			calcInfo.CheckArgument(AIO_Signal_2_1);
  			if (AIO_Signal_2_1.Value == 1784 || AIO_Signal_2_1.Value == 1559)
  			{
  				myDataObject.IsVisible = true;
  				myDataObject.IsPrintable = true;
  			}
  			else
  			{
  				myDataObject.IsVisible = false;
  				myDataObject.IsPrintable = false;
  			}
  			// IsVisible and IsPrintable are always set to the same value, and only then is the
  			// Validity attribute passed to CheckAttribute.
  			calcInfo.CheckAttribute(myDataObject,"Validity");
  		}
  	}
  	#endregion

  	# region DeviceModel DepClass: AIO_TauDamping_2_GlobalDep
  	/// <summary>
  	/// Shows the parameter unless the signal argument is 1556 or 1560, and permits device writes
  	/// unless any of three bits is set in the bit-enumerated argument at index 1.
  	/// </summary>
  	public class AIO_TauDamping_2_GlobalDep : AttributeDependency
  	{
  		public override void DoCalculate(CalcInfo calcInfo)
  		{
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Signal_2_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AO_tool_0f = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
  			Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
  			calcInfo.CheckArgument(AIO_Signal_2_1);
  			// The test is inverted compared with the output-only check above: every value except
  			// the two listed makes the parameter visible.
  			if (AIO_Signal_2_1.Value != 1556 && AIO_Signal_2_1.Value != 1560)
  			{
  				myDataObject.IsVisible = true;
  				myDataObject.IsPrintable = true;
  			}
  			else
  			{
  				myDataObject.IsVisible = false;
  				myDataObject.IsPrintable = false;
  			}
  			calcInfo.CheckAttribute(myDataObject,"Validity");
  			Log.Debug(this, "Parameter: AIO_TauDamping_2 start WriteProtection Dependency");
  			calcInfo.CheckArgument(AO_tool_0f);
  			// Writable only when bits 0x400, 0x200 and 0x1000 are all clear; for example 0x0100
  			// gives writable, while 0x0600 has 0x400 set and gives not writable.
  			if ((AO_tool_0f.Value & 0x400) != 0x400 &&
  				(AO_tool_0f.Value & 0x200) != 0x200 &&
  				(AO_tool_0f.Value & 0x1000) != 0x1000)
  			{
  				myDataObject.IsDeviceWritable = true;
  			}
  			else
  			{
  				myDataObject.IsDeviceWritable = false;
  			}
  			// The write-permission result is passed under the Handling name, separately from the
  			// earlier Validity check.
  			calcInfo.CheckAttribute(myDataObject,"Handling");
  		}
  	}
  	#endregion

  	# region DeviceModel DepClass: AIO_Calibration_2_GlobalDep
  	/// <summary>
  	/// Combines the same visibility and write rules as the damping class with an operator-level
  	/// gate on the first enumeration item.
  	/// </summary>
  	public class AIO_Calibration_2_GlobalDep : AttributeDependency
  	{
  		public override void DoCalculate(CalcInfo calcInfo)
  		{
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject myDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			// Index 0 is the operator level here, so the signal and tool arguments move to indexes
  			// 1 and 2.
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject Operator_Level = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Signal_2_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AO_tool_0f = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
  			Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
  			calcInfo.CheckArgument(AIO_Signal_2_1);
  			if (AIO_Signal_2_1.Value != 1556 && AIO_Signal_2_1.Value != 1560)
  			{
  				myDataObject.IsVisible = true;
  				myDataObject.IsPrintable = true;
  			}
  			else
  			{
  				myDataObject.IsVisible = false;
  				myDataObject.IsPrintable = false;
  			}
  			calcInfo.CheckAttribute(myDataObject,"Validity");
  			Log.Debug(this, "Parameter: AIO_Calibration_2 start WriteProtection Dependency");
  			calcInfo.CheckArgument(AO_tool_0f);
  			if ((AO_tool_0f.Value & 0x400) != 0x400 &&
  				(AO_tool_0f.Value & 0x200) != 0x200 &&
  				(AO_tool_0f.Value & 0x1000) != 0x1000)
  			{
  				myDataObject.IsDeviceWritable = true;
  			}
  			else
  			{
  				myDataObject.IsDeviceWritable = false;
  			}
  			calcInfo.CheckAttribute(myDataObject,"Handling");
  			Log.Debug(this, "Parameter: AIO_Calibration_2 start IsDynamicEnum Dependency: ");
  			calcInfo.CheckArgument(AO_tool_0f);
  			// Operator level 5 or higher makes enumeration item 0 selectable; for example level 4
  			// marks it invalid, and level 5 marks it valid.
  			if (Operator_Level.Value >= 5)
  			{
  				myDataObject.SetItemValidity(0, true);
  			}
  			else
  			{
  				myDataObject.SetItemValidity(0, false);
  			}
  			// Only the item validity changes in this step, so the EDDEnumerationlist attribute is
  			// checked after it.
  			calcInfo.CheckAttribute(myDataObject,"EDDEnumerationlist");
  		}
  	}
  	#endregion

  	# region DeviceModel DepClass: AIO_AI_ValueUnit_2_GlobalDep
  	/// <summary>
  	/// Gates a single enumeration item, value 711, on the operator level; visibility and write
  	/// access of the parameter are not touched.
  	/// </summary>
  	public class AIO_AI_ValueUnit_2_GlobalDep : AttributeDependency
  	{
  		public override void DoCalculate(CalcInfo calcInfo)
  		{
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject myDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject Operator_Level = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
  			Log.Debug(this, "Parameter: AIO_AI_ValueUnit_2 start IsDynamicEnum Dependency: ");
  			calcInfo.CheckArgument(Operator_Level);
  			// The same threshold as the calibration class applies: 5 and above enable the item,
  			// anything lower disables it.
  			if (Operator_Level.Value >= 5)
  			{
  				myDataObject.SetItemValidity(711, true);
  			}
  			else
  			{
  				myDataObject.SetItemValidity(711, false);
  			}
  			calcInfo.CheckAttribute(myDataObject,"EDDEnumerationlist");
  		}
  	}
  	#endregion

  	# region DeviceModel DepClass: AIO_ExpectedSILChain_2_GlobalDep
  	/// <summary>
  	/// Shows the parameter only when the signal is 1784 or 1559 and at least one of two bits is set
  	/// in the 32-bit device support argument.
  	/// </summary>
  	public class AIO_ExpectedSILChain_2_GlobalDep : AttributeDependency
  	{
  		public override void DoCalculate(CalcInfo calcInfo)
  		{
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject myDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Signal_2_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject Device_support = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
  			// When the parameter is not online it is made read-only, and no later step in this
  			// method sets IsDeviceWritable back to true.
  			if (!calcInfo.IsParameterOnline(myDataObject))
  			{
  				myDataObject.IsDeviceWritable = false;
  			}
  			Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndAIOOutputOrAIOHARTSlave");
  			calcInfo.CheckArgument(AIO_Signal_2_1);
  			calcInfo.CheckArgument(Device_support);
  			if (AIO_Signal_2_1.Value == 1784 || AIO_Signal_2_1.Value == 1559)
  			{
  				// Either bit is enough: a support value of 8, 16 or 24 shows the parameter, and 4
  				// hides it, provided the signal matched.
  				if ((Device_support.Value & 8) == 8 ||
  					(Device_support.Value & 16) == 16)
  				{
  					myDataObject.IsVisible = true;
  					myDataObject.IsPrintable = true;
  				}
  				else
  				{
  					myDataObject.IsVisible = false;
  					myDataObject.IsPrintable = false;
  				}
  			}
  			else
  			{
  				// A signal value outside the two accepted ones hides the parameter without looking
  				// at the support bits.
  				myDataObject.IsVisible = false;
  				myDataObject.IsPrintable = false;
  			}
  			calcInfo.CheckAttribute(myDataObject,"Validity");
  		}
  	}
  	#endregion

  	# region DeviceModel DepClass: AIO_ErrorHysteresis_2_GlobalDep
  	/// <summary>
  	/// Reads visibility from the unit-status argument, not the signal argument, and applies the
  	/// common three-bit write protection.
  	/// </summary>
  	public class AIO_ErrorHysteresis_2_GlobalDep : AttributeDependency
  	{
  		public override void DoCalculate(CalcInfo calcInfo)
  		{
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Einheit_Status_2_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AO_tool_0f = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
  			Log.Debug(this, "IsVisible Dependency: IsAnalogIOInputOutputEnabled");
  			calcInfo.CheckArgument(AIO_Einheit_Status_2_0);
  			// Three status values, 1783, 1785 and 1784, show the parameter; 1559, which the
  			// signal-based checks accept, hides it here.
  			if (AIO_Einheit_Status_2_0.Value == 1783 || AIO_Einheit_Status_2_0.Value == 1785 ||
  				AIO_Einheit_Status_2_0.Value == 1784)
  			{
  				myDataObject.IsVisible = true;
  				myDataObject.IsPrintable = true;
  			}
  			else
  			{
  				myDataObject.IsVisible = false;
  				myDataObject.IsPrintable = false;
  			}
  			calcInfo.CheckAttribute(myDataObject,"Validity");
  			Log.Debug(this, "Parameter: AIO_ErrorHysteresis_2 start WriteProtection Dependency");
  			calcInfo.CheckArgument(AO_tool_0f);
  			if ((AO_tool_0f.Value & 0x400) != 0x400 &&
  				(AO_tool_0f.Value & 0x200) != 0x200 &&
  				(AO_tool_0f.Value & 0x1000) != 0x1000)
  			{
  				myDataObject.IsDeviceWritable = true;
  			}
  			else
  			{
  				myDataObject.IsDeviceWritable = false;
  			}
  			calcInfo.CheckAttribute(myDataObject,"Handling");
  		}
  	}
  	#endregion

  	# region DeviceModel DepClass: AIO_CalMode_2_GlobalDep
  	/// <summary>
  	/// Controls only write access, which needs both a clear tool mask and a signal value other than
  	/// 1556 or 1560.
  	/// </summary>
  	public class AIO_CalMode_2_GlobalDep : AttributeDependency
  	{
  		public override void DoCalculate(CalcInfo calcInfo)
  		{
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject myDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Signal_2_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AO_tool_0f = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
  			Log.Debug(this, "Parameter: AIO_CalMode_2 start WriteProtection Dependency");
  			calcInfo.CheckArgument(AO_tool_0f);
  			// This mask adds bit 0x100 to the usual three, so a tool value of 0x0100 makes this
  			// parameter read-only even though the damping class would allow writes.
  			if ((AO_tool_0f.Value & 0x100) != 0x100 &&
  				(AO_tool_0f.Value & 0x400) != 0x400 &&
  				(AO_tool_0f.Value & 0x200) != 0x200 &&
  				(AO_tool_0f.Value & 0x1000) != 0x1000)
  			{
  				Log.Debug(this, "Parameter: AIO_CalMode_2 start IsWriteable Dependency: IsAnalogIOCommon");
  				// The signal argument is checked only on this path, because it is read only when
  				// no protection bit is set.
  				calcInfo.CheckArgument(AIO_Signal_2_1);
  				calcInfo.CheckArgument(AO_tool_0f);
  				if (AIO_Signal_2_1.Value != 1556 && AIO_Signal_2_1.Value != 1560)
  				{
  					myDataObject.IsDeviceWritable = true;
  				}
  				else
  				{
  					myDataObject.IsDeviceWritable = false;
  				}
  			}
  			else
  			{
  				// Any protection bit forces read-only without consulting the signal value.
  				myDataObject.IsDeviceWritable = false;
  			}
  			calcInfo.CheckAttribute(myDataObject,"Handling");
  		}
  	}
  	#endregion

  	# region DeviceModel DepClass: AIO_AO_Value0Percent_2_GlobalDep
  	/// <summary>
  	/// Derives unit and range from the signal argument, visibility from the unit status and one
  	/// config value, and write access from the protection bits, the status and a second config
  	/// value.
  	/// </summary>
  	public class AIO_AO_Value0Percent_2_GlobalDep : AttributeDependency
  	{
  		public override void DoCalculate(CalcInfo calcInfo)
  		{
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Signal_2_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AO_config_0a = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AO_config_0c = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Einheit_Status_2_0 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
  			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AO_tool_0f = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
  			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
  			calcInfo.CheckArgument(AIO_Signal_2_1);
  			// The unit text is copied from the description of the signal's current enumeration
  			// item.
  			EnumListItem currentItem = AIO_Signal_2_1.GetCurrentItem();
  			if (currentItem != null)
  			{
  				myDataObject.Unit = currentItem.Description;
  			}
  			else
  			{
  				// With no current item the error is logged and Unit keeps whatever value it had
  				// before.
  				Log.Error(this, "Current item is null! DataObject: " + AIO_Signal_2_1.Tag);
  			}
  			// The edit range is set to plus or minus 3E+38 on every call, which lies inside the
  			// float range of about 3.4E+38.
  			myDataObject.Min = -3E+38F;
  			myDataObject.Max = 3E+38F;
  			calcInfo.CheckAttribute(myDataObject,"Unit");
  			calcInfo.CheckAttribute(myDataObject,"Range");
  			calcInfo.CheckAttribute(myDataObject,"Default");
  			Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");
  			calcInfo.CheckArgument(AO_config_0a);
  			calcInfo.CheckArgument(AIO_Einheit_Status_2_0);
  			// && binds tighter than ||, so when the status is 1784 or 1559 the first clause
  			// reduces to config_0a not being 0x8088. Traced: status 1559 is always visible; status
  			// 1784 is visible unless config_0a is 0x8088; any other status is hidden.
  			if ((AO_config_0a.Value != 0x8088 || AIO_Einheit_Status_2_0.Value != 1784 &&
  				AIO_Einheit_Status_2_0.Value != 1559) && (AIO_Einheit_Status_2_0.Value == 1784 ||
  				AIO_Einheit_Status_2_0.Value == 1559) || AIO_Einheit_Status_2_0.Value == 1559)
  			{
  				myDataObject.IsVisible = true;
  				myDataObject.IsPrintable = true;
  			}
  			else
  			{
  				myDataObject.IsVisible = false;
  				myDataObject.IsPrintable = false;
  			}
  			calcInfo.CheckAttribute(myDataObject,"Validity");
  			Log.Debug(this, "Parameter: AIO_AO_Value0Percent_2 start WriteProtection Dependency");
  			calcInfo.CheckArgument(AO_tool_0f);
  			// The first gate is the same three-bit protection mask, and only a clear mask leads to
  			// the status and config checks.
  			if ((AO_tool_0f.Value & 0x400) != 0x400 &&
  				(AO_tool_0f.Value & 0x200) != 0x200 &&
  				(AO_tool_0f.Value & 0x1000) != 0x1000)
  			{
  				Log.Debug(this, "Parameter: AIO_AO_Value0Percent_2 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");
  				calcInfo.CheckArgument(AIO_Einheit_Status_2_0);
  				calcInfo.CheckArgument(AO_config_0c);
  				calcInfo.CheckArgument(AO_tool_0f);
  				// Writable when the status is 1784 or 1559 and config_0c is not 0x80DD; for
  				// example status 1784 with config_0c 0x80DD stays read-only.
  				if ((AIO_Einheit_Status_2_0.Value == 1784 || AIO_Einheit_Status_2_0.Value == 1559) &&
  					AO_config_0c.Value != 0x80DD)
  				{
  					myDataObject.IsDeviceWritable = true;
  				}
  				else
  				{
  					myDataObject.IsDeviceWritable = false;
  				}
  			}
  			else
  			{
  				myDataObject.IsDeviceWritable = false;
  			}
  			// Every branch above sets IsDeviceWritable before Handling is checked, so the flag
  			// never keeps an earlier value here.
  			calcInfo.CheckAttribute(myDataObject,"Handling");
  		}
  	}
  	#endregion
}
