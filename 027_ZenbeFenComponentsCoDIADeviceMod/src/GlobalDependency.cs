/*
 * Holds one dependency class per device parameter, each derived from AttributeDependency. Each
 * class overrides DoCalculate to read its input data objects from _arguments by fixed position and
 * then set attributes on the parameter's own DataObject: unit text, min/max range, display and
 * edit formats, device writability, visibility and printability, and which enumeration items are
 * valid. Most blocks pass each input to calcInfo.CheckArgument before reading it, and then pass
 * the names of the changed attribute groups to calcInfo.CheckAttribute. The classes share no
 * state, so each one depends only on the framework supplying its arguments in the expected order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class MHYTD_StartingLevel_1_GlobalDep : AttributeDependency
    {		
        /// <summary>
        /// Runs three independent steps: unit text and range from the unit argument, writability
        /// from the handling-code bits, and formats from the sensor type. Arguments must arrive as
        /// sensor type at index 0, unit at index 1 and handling code at index 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDFloatDataObject _DO_ValueRange = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _DO_SensorType = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _DO_ValueUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _DO_HandlingCode = _arguments[2] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			// The unit object is passed to CheckArgument before both its current item and its raw
			// Value are read.
			calcInfo.CheckArgument(_DO_ValueUnit);
			EnumListItem currentItem = _DO_ValueUnit.GetCurrentItem();
		
			// When there is no current item, the unit text keeps its previous value and an error
			// is logged. The range switch below still runs on the raw Value.
			if (currentItem != null)
            {
						_DO_ValueRange.Unit = currentItem.Description;
            }
            else
            {
						Log.Error(this, "Current item is null! DataObject: " + _DO_ValueUnit.Tag);
            }
			
			// Min is always set to 0 and only Max differs per unit code. For example, Value 1018
			// gives the range 0 to 16.4042, and 33139 and 33140 give the same range. Code 1011,
			// and any value not listed, leaves both Min and Max as they were.
			switch(_DO_ValueUnit.Value)
			{
				case 1012:
														_DO_ValueRange.Min = 0.0f;
														_DO_ValueRange.Max = 500.0f;
														break;
                case 1018:
														_DO_ValueRange.Min = 0.0f;
														_DO_ValueRange.Max = 16.4042f;
														break;
				case 33139:
														_DO_ValueRange.Min = 0.0f;
														_DO_ValueRange.Max = 16.4042f;
														break;
				case 33140:
														_DO_ValueRange.Min = 0.0f;
														_DO_ValueRange.Max = 16.4042f;
														break;
				case 1019:
														_DO_ValueRange.Min = 0.0f;
														_DO_ValueRange.Max = 196.8504f;
														break;
				case 1010:
														_DO_ValueRange.Min = 0.0f;
														_DO_ValueRange.Max = 5.0f;
														break;
				case 1013:
														_DO_ValueRange.Min = 0.0f;
														_DO_ValueRange.Max = 5000.0f;
														break;
				case 1011:
															break;
			}
			// These three attribute groups are reported every time, including when the switch
			// changed nothing (for example, unit 1011).
			calcInfo.CheckAttribute(_DO_ValueRange, "Unit");
			calcInfo.CheckAttribute(_DO_ValueRange, "Range");
			calcInfo.CheckAttribute(_DO_ValueRange, "Default");
			
			//IsDeviceWritable
			Log.Debug(this, "Parameter: MHYTD_StartingLevel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_DO_HandlingCode);
			// The parameter is writable only when none of the bits 256, 512, 1024, 2048 and 4096
			// is set. This is the same as (Value & 7936) == 0. For example, Value 2304 (2048 +
			// 256) makes it read-only, while Value 8 keeps it writable.
			if((_DO_HandlingCode.Value & 2048) != 2048 && (_DO_HandlingCode.Value & 256) != 256 && (_DO_HandlingCode.Value & 1024) != 1024 && (_DO_HandlingCode.Value & 512) != 512 && (_DO_HandlingCode.Value & 4096) != 4096)
            	{
                	_DO_ValueRange.IsDeviceWritable = true;
           		}
            	else
            	{
                	_DO_ValueRange.IsDeviceWritable = false;
            	}
            calcInfo.CheckAttribute(_DO_ValueRange, "Handling");
			
			//EditFormat & DisplayFormat		
			calcInfo.CheckArgument(_DO_SensorType);
			// The sensor type picks the number of decimals in a width-6 float format, from 33132
			// giving "6.0f" up to 33136 giving "6.4f". Any other value leaves both formats
			// unchanged.
			switch(_DO_SensorType.Value)
				{
					case 33132:
																_DO_ValueRange.DisplayFormat = "6.0f";
																_DO_ValueRange.EditFormat = "6.0f";
																break;
					case 33133:
																_DO_ValueRange.DisplayFormat = "6.1f";
																_DO_ValueRange.EditFormat = "6.1f";
																break;
					case 33134:
																_DO_ValueRange.DisplayFormat = "6.2f";
																_DO_ValueRange.EditFormat = "6.2f";
																break;
					case 33135:
																_DO_ValueRange.DisplayFormat = "6.3f";
																_DO_ValueRange.EditFormat = "6.3f";
																break;
					case 33136:
																_DO_ValueRange.DisplayFormat = "6.4f";
																_DO_ValueRange.EditFormat = "6.4f";
																break;
				}					
			// Both format groups are reported even when the sensor type matched no case.
			calcInfo.CheckAttribute(_DO_ValueRange, "DisplayFormat");
			calcInfo.CheckAttribute(_DO_ValueRange, "EditFormat");
		}
	}
	
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class MHYTD_DeformationFactor_1_GlobalDep : AttributeDependency
    {
		
		/// <summary>
		/// Only computes writability. Its single argument, the handling code, is at index 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDFloatDataObject _DO_ValueRange = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _DO_HandlingCode = _arguments[0] as EDDBitEnumerated16DataObject;
			
			//IsDeviceWritable
			Log.Debug(this, "Parameter: MHYTD_DeformationFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_DO_HandlingCode);
			// Uses the same five-bit rule as the starting level: any of 256, 512, 1024, 2048 or
			// 4096 being set makes the value read-only.
			if((_DO_HandlingCode.Value & 2048) != 2048 && (_DO_HandlingCode.Value & 256) != 256 && (_DO_HandlingCode.Value & 1024) != 1024 && (_DO_HandlingCode.Value & 512) != 512 && (_DO_HandlingCode.Value & 4096) != 4096)
            	{
                	_DO_ValueRange.IsDeviceWritable = true;
           		}
            	else
            	{
                	_DO_ValueRange.IsDeviceWritable = false;
            	}
            calcInfo.CheckAttribute(_DO_ValueRange, "Handling");
		}
	}
	
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class MHYTD_HyTDCorrection_1_GlobalDep : AttributeDependency
    {
		
		/// <summary>
		/// Like the starting-level dependency, but without range limits or writability. Arguments
		/// are sensor type at index 0 and unit at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDFloatDataObject _DO_ValueRange = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _DO_SensorType = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _DO_ValueUnit = _arguments[1] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(_DO_ValueUnit);
			EnumListItem currentItem = _DO_ValueUnit.GetCurrentItem();
		
			if (currentItem != null)
            {
						_DO_ValueRange.Unit = currentItem.Description;
            }
            else
            {
						Log.Error(this, "Current item is null! DataObject: " + _DO_ValueUnit.Tag);
            }			
			// Range is not reported here because this method never sets Min or Max.
			calcInfo.CheckAttribute(_DO_ValueRange, "Unit");
			calcInfo.CheckAttribute(_DO_ValueRange, "Default");
			
			
			//EditFormat & DisplayFormat			
			calcInfo.CheckArgument(_DO_SensorType);
			// Uses the same sensor-type-to-decimals mapping as the starting level. Unlisted sensor
			// types keep their earlier formats.
			switch(_DO_SensorType.Value)
				{
					case 33132:
																_DO_ValueRange.DisplayFormat = "6.0f";
																_DO_ValueRange.EditFormat = "6.0f";
																break;
					case 33133:
																_DO_ValueRange.DisplayFormat = "6.1f";
																_DO_ValueRange.EditFormat = "6.1f";
																break;
					case 33134:
																_DO_ValueRange.DisplayFormat = "6.2f";
																_DO_ValueRange.EditFormat = "6.2f";
																break;
					case 33135:
																_DO_ValueRange.DisplayFormat = "6.3f";
																_DO_ValueRange.EditFormat = "6.3f";
																break;
					case 33136:
																_DO_ValueRange.DisplayFormat = "6.4f";
																_DO_ValueRange.EditFormat = "6.4f";
																break;
				}					
			calcInfo.CheckAttribute(_DO_ValueRange, "DisplayFormat");
			calcInfo.CheckAttribute(_DO_ValueRange, "EditFormat");
		
		}
		
	}
			
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class CIF_Protocol_1_GlobalDep : AttributeDependency
    {
		
		/// <summary>
		/// Takes no arguments and reports no attribute.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDEnumerated16DataObject _DO_EnumValue = this.DataObject as EDDEnumerated16DataObject;

			// Only ever clears IsDeviceWritable, and only when the parameter is not online. When
			// it is online, the attribute is left as it is, because this method never sets it to
			// true.
			if (!(calcInfo.IsParameterOnline(_DO_EnumValue)))
				{
					_DO_EnumValue.IsDeviceWritable = false;
				}
		}
	}
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class CIF_Percent0Percent_1_GlobalDep : AttributeDependency
    {	
		
		/// <summary>
		/// Applies the same online-only rule as the protocol dependency, here to a float data
		/// object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDFloatDataObject _DO_EnumValue = this.DataObject as EDDFloatDataObject;

			if (!(calcInfo.IsParameterOnline(_DO_EnumValue)))
				{
					_DO_EnumValue.IsDeviceWritable = false;
				}
		}
	}
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class CIF_Baudrate_1_GlobalDep : AttributeDependency
    {
		
		/// <summary>
		/// Arguments are an I32 communication type at index 0, device type at index 1 and handling
		/// code at index 2. Visibility, writability and enumeration-item validity are computed in
		/// that order.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDEnumerated16DataObject _DO_EnumConstant = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject _DO_CommType = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject _DO_DeviceType = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _DO_HandlingCode = _arguments[2] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "IsVisible Dependency: IsCIModbusWM550");
			calcInfo.CheckArgument(_DO_DeviceType);
			// The baud rate is shown and printed for device types 1306 and 3372, and hidden for
			// every other type.
			if((_DO_DeviceType.Value == 1306) ||(_DO_DeviceType.Value == 3372))
			{
				_DO_EnumConstant.IsVisible = true;
				_DO_EnumConstant.IsPrintable = true;
			}
			else
			{
				_DO_EnumConstant.IsVisible = false;
				_DO_EnumConstant.IsPrintable = false;
			}
            calcInfo.CheckAttribute(_DO_EnumConstant, "Validity");
			//IsDeviceWritable
			Log.Debug(this, "Parameter: CIF_Baudrate_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_DO_HandlingCode);
			// Uses a three-bit rule: only 256, 512 and 2048 block writing here. For example, Value
			// 1024 leaves the baud rate writable, while the starting-level rule would make it
			// read-only.
			if((_DO_HandlingCode.Value & 2048) != 2048 && (_DO_HandlingCode.Value & 256) != 256 && (_DO_HandlingCode.Value & 512) != 512)
            	{
                	_DO_EnumConstant.IsDeviceWritable = true;
           		}
            	else
            	{
                	_DO_EnumConstant.IsDeviceWritable = false;
            	}
            calcInfo.CheckAttribute(_DO_EnumConstant, "Handling");
			
			//IsDynamicEnum
			Log.Debug(this, "Parameter: CIF_Baudrate_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_DO_HandlingCode);
			// Item 0 is valid only when the communication type is 5 or more. For example, 4 marks
			// it invalid and 5 marks it valid.
			if(_DO_CommType.Value >= 5)
					{
						_DO_EnumConstant.SetItemValidity(0, true);
					}
					else
					{
						_DO_EnumConstant.SetItemValidity(0, false);
					}
			
			Log.Debug(this, "Parameter: CIF_Baudrate_1 start IsDynamicEnum Dependency: IsCIModbus");
			calcInfo.CheckArgument(_DO_DeviceType);
			// Items 5 and 6 are valid only for device type 1306. For type 3372 the field is
			// visible but these two items are invalid.
			if (_DO_DeviceType.Value == 1306)
			{
				_DO_EnumConstant.SetItemValidity(5, true);
			}
			else
			{
				 _DO_EnumConstant.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: CIF_Baudrate_1 start IsDynamicEnum Dependency: IsCIModbus");
			calcInfo.CheckArgument(_DO_DeviceType);
			// Repeats the same device-type test for item 6, so items 5 and 6 are always valid or
			// invalid together.
			if (_DO_DeviceType.Value == 1306)
			{
				_DO_EnumConstant.SetItemValidity(6, true);
			}
			else
			{
				_DO_EnumConstant.SetItemValidity(6, false);
			}
			
			// A single report covers all three item-validity changes above.
			calcInfo.CheckAttribute(_DO_EnumConstant, "EDDEnumerationlist");
		}
	}
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class CIF_Parity_1_GlobalDep : AttributeDependency
    {
		
		/// <summary>
		/// Arguments are device type at index 0 and handling code at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDEnumerated16DataObject _DO_EnumValue = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _DO_DeviceType = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _DO_HandlingCode = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(_DO_DeviceType);
			// Unlike the baud rate, parity is visible only for device type 1306, not for 3372.
			if(_DO_DeviceType.Value == 1306)
			{
				_DO_EnumValue.IsVisible = true;
				_DO_EnumValue.IsPrintable = true;
			}
			else
			{
				_DO_EnumValue.IsVisible = false;
				_DO_EnumValue.IsPrintable = false;
			}
            calcInfo.CheckAttribute(_DO_EnumValue, "Validity");
			//IsDeviceWritable
			Log.Debug(this, "Parameter: CIF_Parity_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_DO_HandlingCode);
			// Uses the same three-bit writability rule as the baud rate.
			if((_DO_HandlingCode.Value & 2048) != 2048 && (_DO_HandlingCode.Value & 256) != 256 && (_DO_HandlingCode.Value & 512) != 512)
            	{
                	_DO_EnumValue.IsDeviceWritable = true;
           		}
            	else
            	{
                	_DO_EnumValue.IsDeviceWritable = false;
            	}
            calcInfo.CheckAttribute(_DO_EnumValue, "Handling");
		}
	
	}
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class CIF_DeviceID_1_GlobalDep : AttributeDependency
    {		
		/// <summary>
		/// Applies the same visibility and writability pattern as parity, to a U8 data object.
		/// Arguments are device type at index 0 and handling code at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDU8DataObject _DO_EnumValue = this.DataObject as EDDU8DataObject;
			EDDEnumerated16DataObject _DO_DeviceType = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _DO_HandlingCode = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(_DO_DeviceType);
			// Visible and printable only for device type 1306.
			if(_DO_DeviceType.Value == 1306)
			{
				_DO_EnumValue.IsVisible = true;
				_DO_EnumValue.IsPrintable = true;
			}
			else
			{
				_DO_EnumValue.IsVisible = false;
				_DO_EnumValue.IsPrintable = false;
			}
            calcInfo.CheckAttribute(_DO_EnumValue, "Validity");
			//IsDeviceWritable
			Log.Debug(this, "Parameter: CIF_DeviceID_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_DO_HandlingCode);
			// Writable unless bit 256, 512 or 2048 is set.
			if((_DO_HandlingCode.Value & 2048) != 2048 && (_DO_HandlingCode.Value & 256) != 256 && (_DO_HandlingCode.Value & 512) != 512)
            	{
                	_DO_EnumValue.IsDeviceWritable = true;
           		}
            	else
            	{
                	_DO_EnumValue.IsDeviceWritable = false;
            	}
            calcInfo.CheckAttribute(_DO_EnumValue, "Handling");
		}
	
	}
	/// <summary>Global dependency of the HA_11_2D_0701_NMS8x</summary>
    public class CIF_FloatSwapMode_1_GlobalDep : AttributeDependency
    {		
		
		/// <summary>
		/// Follows the parity pattern exactly: visible only for device type 1306, with the
		/// three-bit writability rule.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            // evaluation by reference
            EDDEnumerated16DataObject _DO_EnumValue = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _DO_DeviceType = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _DO_HandlingCode = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(_DO_DeviceType);
			if(_DO_DeviceType.Value == 1306)
			{
				_DO_EnumValue.IsVisible = true;
				_DO_EnumValue.IsPrintable = true; 
			}
			else
			{
				_DO_EnumValue.IsVisible = false;
				_DO_EnumValue.IsPrintable = false;
			}
            calcInfo.CheckAttribute(_DO_EnumValue, "Validity");
			//IsDeviceWritable
			Log.Debug(this, "Parameter: CIF_FloatSwapMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_DO_HandlingCode);
			// For example, Value 4096 leaves this writable, because only bits 256, 512 and 2048
			// are tested here.
			if((_DO_HandlingCode.Value & 2048) != 2048 && (_DO_HandlingCode.Value & 256) != 256 && (_DO_HandlingCode.Value & 512) != 512)
            	{
                	_DO_EnumValue.IsDeviceWritable = true;
           		}
            	else
            	{
                	_DO_EnumValue.IsDeviceWritable = false;
            	}
            calcInfo.CheckAttribute(_DO_EnumValue, "Handling");
		}
	}
}
