/*
 * Runs one step of a device read/write sequence per call, choosing the step from
 * SILSensorForwardSensor and the readWriteCounter field. Each step moves the counter on by one and
 * then either reads a parameter, writes one, or copies a value already read into a separate data
 * object. Four sensor cases are handled, each with its own ordered list of steps. Once the counter
 * passes a case's last step, the default branch calls JumpTo with a target fixed for that case. A
 * caller that invokes the method again and again therefore walks the steps in order and then
 * leaves at that target.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes.DataTypeRules;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Extension.EDDDataTypes.Expressions;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeRules;
using CoDIA.Infrastructure.Services.CoDIAPublicFramework;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Handles at most one step per call. If SILSensorForwardSensor matches none of the four
		/// tests, the method does nothing: it neither moves the counter nor calls JumpTo.
		/// </summary>
		private void JumpToNext_from_SILVerifySensorConnection1()
		{
			// Each argument slot must hold the type named here. An `as` cast gives null on a
			// mismatch, and the first use of `.Value` on that object then throws a
			// NullReferenceException.
			EDDU16DataObject SILDeviceAddress = this._arguments[2] as EDDU16DataObject;
			//IGNORED ARGUMENT 3
			EDDEnumerated8DataObject SILDeviceType = this._arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILSensorForwardSensor = this._arguments[12] as EDDEnumerated8DataObject;
			EDDFloatDataObject TACL437PreCheck = this._arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject TACL437 = this._arguments[21] as EDDFloatDataObject;
			EDDStringASCIIDataObject TACL437US = this._arguments[23] as EDDStringASCIIDataObject;
			EDDFloatDataObject TDCL437 = this._arguments[24] as EDDFloatDataObject;
			// The `_out` objects receive copies of values that were read, so the read objects
			// themselves are left untouched.
			EDDFloatDataObject TDCL437_out = this._arguments[25] as EDDFloatDataObject;
			EDDStringASCIIDataObject TDCL437_Unit = this._arguments[26] as EDDStringASCIIDataObject;
			EDDFloatDataObject TDCLCHSensorValueMax = this._arguments[27] as EDDFloatDataObject;
			EDDFloatDataObject TDCLCHSensorValueMax_out = this._arguments[28] as EDDFloatDataObject;
			EDDStringASCIIDataObject TDCLCHSensorValue_Unit = this._arguments[29] as EDDStringASCIIDataObject;
			EDDFloatDataObject TDCLCHSensorValueMin = this._arguments[30] as EDDFloatDataObject;
			EDDFloatDataObject TDCLCHSensorValueMin_out = this._arguments[31] as EDDFloatDataObject;
			EDDStringASCIIDataObject TDCLCHSensorValueMin_Unit = this._arguments[32] as EDDStringASCIIDataObject;
			EDDFloatDataObject TDCLSDecP1 = this._arguments[33] as EDDFloatDataObject;
			EDDFloatDataObject TDCLSDecP1_out = this._arguments[34] as EDDFloatDataObject;
			EDDStringASCIIDataObject TDCLSDecP1_Unit = this._arguments[35] as EDDStringASCIIDataObject;
			EDDFloatDataObject TDCLSDecP2 = this._arguments[36] as EDDFloatDataObject;
			EDDFloatDataObject TDCLSDecP2_out = this._arguments[37] as EDDFloatDataObject;
			EDDStringASCIIDataObject TDCLSDecP2_Unit = this._arguments[38] as EDDStringASCIIDataObject;
			EDDFloatDataObject TDCP = this._arguments[39] as EDDFloatDataObject;
			EDDFloatDataObject TDCP_out = this._arguments[40] as EDDFloatDataObject;
			EDDStringASCIIDataObject TDCP_Unit = this._arguments[41] as EDDStringASCIIDataObject;
			EDDFloatDataObject TDCP2 = this._arguments[42] as EDDFloatDataObject;
			EDDFloatDataObject TDCP2_out = this._arguments[43] as EDDFloatDataObject;
			EDDStringASCIIDataObject TDCP2_Unit = this._arguments[44] as EDDStringASCIIDataObject;
			EDDFloatDataObject TDLL437PD = this._arguments[45] as EDDFloatDataObject;
			EDDFloatDataObject TDLL437PD_out = this._arguments[46] as EDDFloatDataObject;
			EDDStringASCIIDataObject TDLL437PDUS = this._arguments[47] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject SILSensorConnectionState = this._arguments[48] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SILSensorValidationCount = this._arguments[49] as EDDEnumerated8DataObject;
			
			// This case only reads and copies and never writes to the device. It runs six
			// read/copy pairs in counter steps 1 to 12.
			if (SILSensorForwardSensor.Value == (byte)3) // already connected
			{
				switch(readWriteCounter)
				{
					// The counter is moved on before the read is issued. For example, at counter 1
					// this step reads TACL437 and leaves the counter at 2, so the next call copies
					// that value.
					case 1:
						readWriteCounter++;
						this.ReadParameter(TACL437, EButtonType.Left);
						break;
					case 2:
						readWriteCounter++;
						// Copies the TACL437 value that step 1 read into TACL437PreCheck, rather
						// than into an `_out` object.
						TACL437PreCheck.Value = TACL437.Value;
						break;
					case 3:
						readWriteCounter++;
						this.ReadParameter(TDCL437, EButtonType.Left);
						break;
					case 4:
						readWriteCounter++;
						TDCL437_out.Value = TDCL437.Value;
						break;
					case 5:
						readWriteCounter++;
						this.ReadParameter(TDCLCHSensorValueMax, EButtonType.Left);
						break;
					case 6:
						readWriteCounter++;
						TDCLCHSensorValueMax_out.Value = TDCLCHSensorValueMax.Value;
						break;
					case 7:
						readWriteCounter++;
						this.ReadParameter(TDCLCHSensorValueMin, EButtonType.Left);
						break;
					case 8:
						readWriteCounter++;
						TDCLCHSensorValueMin_out.Value = TDCLCHSensorValueMin.Value;
						break;
					case 9:
						readWriteCounter++;
						this.ReadParameter(TDCP2, EButtonType.Left);
						break;
					case 10:
						readWriteCounter++;
						TDCP2_out.Value = TDCP2.Value;
						break;
					case 11:
						readWriteCounter++;
						this.ReadParameter(TDLL437PD, EButtonType.Left);
						break;
					case 12:
						readWriteCounter++;
						TDLL437PD_out.Value = TDLL437PD.Value;
						break;
					// Taken for a counter below 1 or above 12. The counter is not moved on here,
					// so each further call with the same counter issues JumpTo(7) again.
					default:
						this.JumpTo(7);
						break;
				}
			}
			else if (SILSensorForwardSensor.Value == (byte)240 || SILSensorForwardSensor.Value == (byte)247) // mV or °C
			{
				// Values 240 and 247 are tested before the Ohm/RTD case, so this case always
				// claims them. In steps 1 to 13 it writes 44544 to SILDeviceAddress, then reads
				// four parameters and writes each one back, plus the units of three of them.
				switch(readWriteCounter)
				{
					case 1:
						readWriteCounter++;
						this.WriteParameter(SILDeviceAddress, new U16Value(44544), EButtonType.Left); // DeviceStatus
						break;
					 case 2:
						readWriteCounter++;
					 	this.ReadParameter(TACL437, EButtonType.Left);
					 	break;
					 case 3:
						readWriteCounter++;
					 	// Writes back the value step 2 read. This works only because the read
					 	// comes one step before the write. Swapping the two steps would write
					 	// whatever TACL437 held before.
					 	this.WriteParameter(TACL437, new FloatValue(TACL437.Value), EButtonType.Left);
					 	break;
					 case 4:
						readWriteCounter++;
					 	this.ReadParameter(TACL437US, EButtonType.Left);
					 	break;
					 case 5:
						readWriteCounter++;
					 	this.ReadParameter(TDCL437, EButtonType.Left);
					 	break;
					 case 6:
						readWriteCounter++;
					 	this.WriteParameter(TDCL437, new FloatValue(TDCL437.Value), EButtonType.Left);
					 	break;
					 case 7:
						readWriteCounter++;
					 	this.ReadParameter(TDCL437_Unit, EButtonType.Left);
						break;
					 case 8:
						readWriteCounter++;
					 	this.ReadParameter(TDCLCHSensorValueMax, EButtonType.Left);
						break;
					 case 9:
						readWriteCounter++;
					 	this.WriteParameter(TDCLCHSensorValueMax, new FloatValue(TDCLCHSensorValueMax.Value), EButtonType.Left);
					 	break;
					 case 10:
						readWriteCounter++;
					 	this.ReadParameter(TDCLCHSensorValue_Unit, EButtonType.Left);
					 	break;
					 case 11:
						readWriteCounter++;
					 	this.ReadParameter(TDCLCHSensorValueMin, EButtonType.Left);
					 	break;
					 case 12:
						readWriteCounter++;
					 	this.WriteParameter(TDCLCHSensorValueMin, new FloatValue(TDCLCHSensorValueMin.Value), EButtonType.Left);
					 	break;
					 case 13:
						readWriteCounter++;
					 	this.ReadParameter(TDCLCHSensorValueMin_Unit, EButtonType.Left);
					 	break;
					case 14:
						readWriteCounter++;
						// Writes 44799 to SILDeviceAddress. Steps 1 and 14 enclose the
						// read-back/write-back block with the two status writes. From step 15 on,
						// this case only reads and copies into `_out` objects and writes nothing
						// more to the device.
						this.WriteParameter(SILDeviceAddress, new U16Value(44799), EButtonType.Left);
						break;
					case 15:
						readWriteCounter++;
						this.ReadParameter(TDCLSDecP1, EButtonType.Left);
						break;
					case 16:
						readWriteCounter++;
						TDCLSDecP1_out.Value = TDCLSDecP1.Value;
						break;
					case 17:
						readWriteCounter++;
						this.ReadParameter(TDCLSDecP2, EButtonType.Left);
						break;
					case 18:
						readWriteCounter++;
						TDCLSDecP2_out.Value = TDCLSDecP2.Value;
						break;
					case 19:
						readWriteCounter++;
						this.ReadParameter(TDCP, EButtonType.Left);
						break;
					case 20:
						readWriteCounter++;
						TDCP_out.Value = TDCP.Value;
						break;
					case 21:
						readWriteCounter++;
						this.ReadParameter(TDCP2, EButtonType.Left);
						break;
					case 22:
						readWriteCounter++;
						TDCP2_out.Value = TDCP2.Value;
						break;
					case 23:
						readWriteCounter++;
						this.ReadParameter(TDLL437PD, EButtonType.Left);
						break;
					 case 24:
						readWriteCounter++;
					 	TDLL437PD_out.Value = TDLL437PD.Value;
						break;
					 // Reached after step 24, when the counter is 25, or for any counter below 1.
					 // It leaves the counter as it is.
					 default:
					 	this.JumpTo(9);
					 	break;
				}
			}
			else if ((Dependencies.IsSensorType1_Ohm(SILSensorForwardSensor.Value)) || (Dependencies.IsSensorType1_RTD(SILSensorForwardSensor.Value) && (SILSensorForwardSensor.Value != (byte)240 && SILSensorForwardSensor.Value != (byte)247)))
			{
				// Values 240 and 247 never get here, because the earlier case takes them. The RTD
				// test also excludes them on its own. For every other value, a positive Ohm or RTD
				// test selects this case. Steps 2 to 28 handle nine parameters as triplets of
				// read, write the value back, and read a related string. Steps 1 and 29 wrap them
				// with the two SILDeviceAddress writes.
				switch(readWriteCounter)
				{
					case 1:
						readWriteCounter++;
						// The same status value as step 1 of the mV/°C case. Every parameter write
						// below happens between this write and the 44799 write at step 29.
						this.WriteParameter(SILDeviceAddress, new U16Value(44544), EButtonType.Left); // DeviceStatus
						break;
					 case 2:
						readWriteCounter++;
					 	this.ReadParameter(TACL437, EButtonType.Left);
					 	break;
					 case 3:
						readWriteCounter++;
					 	this.WriteParameter(TACL437, new FloatValue(TACL437.Value), EButtonType.Left);
					 	break;
					 case 4:
						readWriteCounter++;
					 	this.ReadParameter(TACL437US, EButtonType.Left);
					 	break;
					 case 5:
						readWriteCounter++;
					 	this.ReadParameter(TDCL437, EButtonType.Left);
					 	break;
					 case 6:
						readWriteCounter++;
					 	this.WriteParameter(TDCL437, new FloatValue(TDCL437.Value), EButtonType.Left);
					 	break;
					 case 7:
						readWriteCounter++;
					 	this.ReadParameter(TDCL437_Unit, EButtonType.Left);
						break;
					 case 8:
						readWriteCounter++;
					 	this.ReadParameter(TDCLCHSensorValueMax, EButtonType.Left);
						break;
					 case 9:
						readWriteCounter++;
					 	this.WriteParameter(TDCLCHSensorValueMax, new FloatValue(TDCLCHSensorValueMax.Value), EButtonType.Left);
					 	break;
					 case 10:
						readWriteCounter++;
					 	this.ReadParameter(TDCLCHSensorValue_Unit, EButtonType.Left);
					 	break;
					 case 11:
						readWriteCounter++;
					 	this.ReadParameter(TDCLCHSensorValueMin, EButtonType.Left);
					 	break;
					 case 12:
						readWriteCounter++;
					 	this.WriteParameter(TDCLCHSensorValueMin, new FloatValue(TDCLCHSensorValueMin.Value), EButtonType.Left);
					 	break;
					 case 13:
						readWriteCounter++;
					 	this.ReadParameter(TDCLCHSensorValueMin_Unit, EButtonType.Left);
					 	break;
					 case 14:
						readWriteCounter++;
					 	// Unlike the mV/°C case, DecP1, DecP2 and TDCP are written back here, and
					 	// their unit strings are read, rather than being copied into `_out`
					 	// objects.
					 	this.ReadParameter(TDCLSDecP1, EButtonType.Left);
					 	break;
					 case 15:
						readWriteCounter++;
					 	this.WriteParameter(TDCLSDecP1, new FloatValue(TDCLSDecP1.Value), EButtonType.Left);
					 	break;
					 case 16:
						readWriteCounter++;
					 	this.ReadParameter(TDCLSDecP1_Unit, EButtonType.Left);
					 	break;
					 case 17:
						readWriteCounter++;
					 	this.ReadParameter(TDCLSDecP2, EButtonType.Left);
					 	break;
					 case 18:
						readWriteCounter++;
					 	this.WriteParameter(TDCLSDecP2, new FloatValue(TDCLSDecP2.Value), EButtonType.Left);
					 	break;
					 case 19:
						readWriteCounter++;
					 	this.ReadParameter(TDCLSDecP2_Unit, EButtonType.Left);
					 	break;
					 case 20:
						readWriteCounter++;
					 	this.ReadParameter(TDCP, EButtonType.Left);
					 	break;
					 case 21:
						readWriteCounter++;
					 	this.WriteParameter(TDCP, new FloatValue(TDCP.Value), EButtonType.Left);
					 	break;
					 case 22:
						readWriteCounter++;
					 	this.ReadParameter(TDCP_Unit, EButtonType.Left);
					 	break;
					 case 23:
						readWriteCounter++;
					 	this.ReadParameter(TDLL437PD, EButtonType.Left);
					 	break;
					 case 24:
						readWriteCounter++;
					 	this.WriteParameter(TDLL437PD, new FloatValue(TDLL437PD.Value), EButtonType.Left);
					 	break;
					 case 25:
						readWriteCounter++;
					 	// TDLL437PDUS is used only in this case, read right after TDLL437PD is
					 	// written back.
					 	this.ReadParameter(TDLL437PDUS, EButtonType.Left);
					 	break;
					 case 26:
						readWriteCounter++;
					 	this.ReadParameter(TDCP2, EButtonType.Left);
					 	break;
					 case 27:
						readWriteCounter++;
					 	this.WriteParameter(TDCP2, new FloatValue(TDCP2.Value), EButtonType.Left);
					 	break;
					 case 28:
						readWriteCounter++;
					 	this.ReadParameter(TDCP2_Unit, EButtonType.Left);
					 	break;

					case 29:
						readWriteCounter++;
						this.WriteParameter(SILDeviceAddress, new U16Value(44799), EButtonType.Left); // DeviceStatus back to normal again
						break;
					case 30:
						readWriteCounter++;
						// Reads the connection state only after the status write at step 29.
						this.ReadParameter(SILSensorConnectionState, EButtonType.Left);
						break;
					case 31:
						readWriteCounter++;
						// Copies the enumerated value just read into SILSensorValidationCount. For
						// example, if step 30 read 2, the count becomes 2.
						SILSensorValidationCount.Value = SILSensorConnectionState.Value;
						break;

					default:
						// After step 31 the counter is 32, which leads to JumpTo(11).
						this.JumpTo(11);
						break;
				}
			}
			else if (Dependencies.IsSensorType1_TC(SILSensorForwardSensor.Value) || Dependencies.IsSensorType1_mV(SILSensorForwardSensor.Value))
			{
				// Reached only when none of the earlier tests matched and the TC or mV test
				// passes. This case writes three values and reads nothing.
				switch(readWriteCounter)
				{
					case 1:
						readWriteCounter++;
						this.WriteParameter(SILDeviceAddress, new U16Value(44544), EButtonType.Left); // DeviceStatus
						break;
					case 2:
						readWriteCounter++;
						// Placed between the two SILDeviceAddress writes, in the same way as the
						// parameter writes of the other cases.
						this.WriteParameter(SILDeviceType, new U8Value(32), EButtonType.Left); // SIL_DEVICE_TYPE_NOT_USED
						break;
					case 3:
						readWriteCounter++;
						this.WriteParameter(SILDeviceAddress, new U16Value(44799), EButtonType.Left); // DeviceStatus back to normal again
						break;
					default:
						// After three steps the counter is 4, and the sequence jumps to 46. That
						// target is well past the targets of the other three cases.
						this.JumpTo(46);
						break;
				}
			}
		}
	}
}
