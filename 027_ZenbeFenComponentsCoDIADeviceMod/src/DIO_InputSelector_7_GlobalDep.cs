/*
 * Recomputes the display, write and item-validity attributes of one 16-bit enumerated parameter
 * from 23 other device parameters each time DoCalculate runs. The target comes from the inherited
 * DataObject and the inputs from the inherited _arguments array, where each input has a fixed
 * position and type, so the array must be filled in exactly that order. Visibility follows one
 * enumerated input, writability follows three bits of a bit-enumerated input, and the validity of
 * items 1 to 85 follows alarm switches, value exclusions, slot pairs and an integer threshold.
 * Every rule assigns in both branches, so each run fully replaces the earlier settings.
 */
using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Signals;
using CoDIA.Extension.Frameworks.DataObjects.Handling;
using CoDIA.Extension.Frameworks.DataObjects.ProcessValues;
using CoDIA.Infrastructure.Diagnostic;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Security;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Declares no fields of its own. Everything it reads comes from the inherited DataObject and
	/// _arguments members and from the CalcInfo passed to DoCalculate, so no state carries from one
	/// run to the next except what is stored on the target object.
	/// </summary>
	public class DIO_InputSelector_7_GlobalDep : AttributeDependency
	{
	
		/// <summary>
		/// Runs straight through with no early return, in three groups: visibility, write
		/// protection, then item validity. Each group ends with a CheckAttribute call naming the
		/// attribute group it has just assigned. Inputs are read again on every call, so the
		/// outcome depends only on the current argument values. Item 0 of the enumeration is never
		/// assigned, so its validity stays whatever the data object already holds.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Because of the as cast, a DataObject of another type leaves this local null, and the
			// first property write on it throws NullReferenceException. The same holds for every
			// argument cast below: a type mismatch shows up only when that argument's Value is
			// first read.
			EDDEnumerated16DataObject _temp = this.DataObject as EDDEnumerated16DataObject;
			// _arguments[0] is the only integer input. It is read only by the last blocks, which
			// make items 78 to 85 valid when its value is at least 5.
			EDDI32DataObject _temp1 = _arguments[0] as EDDI32DataObject;
			// _arguments[1] to _arguments[4] are 8-bit enumerations used as on/off switches. Any
			// nonzero value turns on one block of seven items each (2–8, 9–15, 16–22, 23–29), and
			// zero turns that block off.
			EDDEnumerated8DataObject _temp2 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _temp3 = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _temp4 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _temp5 = _arguments[4] as EDDEnumerated8DataObject;
			// _arguments[5] has two roles. It drives the visibility rule at the top and also the
			// validity of item 36, so a value of 1448 makes the parameter visible while making
			// item 36 invalid.
			EDDEnumerated16DataObject _temp6 = _arguments[5] as EDDEnumerated16DataObject;
			// _arguments[6] to _arguments[11] gate items 30 to 35 in order. Item 36 comes from
			// _temp6 and item 37 from _arguments[12].
			EDDEnumerated16DataObject _temp7 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp8 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp9 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp10 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp11 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp12 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp13 = _arguments[12] as EDDEnumerated16DataObject;
			// _arguments[13] and _arguments[14] gate items 38–41 and 42–45 respectively, each by
			// an exact match on one value.
			EDDEnumerated16DataObject _temp14 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp15 = _arguments[14] as EDDEnumerated16DataObject;
			// _arguments[15] is bit-enumerated. The write-protection rule tests it bit by bit with
			// masks rather than comparing it as a whole.
			EDDBitEnumerated16DataObject _temp16 = _arguments[15] as EDDBitEnumerated16DataObject;
			// _arguments[16] and _arguments[17] act as slot selectors compared against 2772, 2773,
			// 2774 and 2775. Each selector value pairs with its own companion argument, from
			// _arguments[18] to _arguments[21].
			EDDEnumerated16DataObject _temp17 = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp18 = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp19 = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp20 = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp21 = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _temp22 = _arguments[21] as EDDEnumerated16DataObject;
			// _arguments[22] is read only for item 1, which is valid when its value is exactly 2.
			EDDEnumerated8DataObject _temp23 = _arguments[22] as EDDEnumerated8DataObject;
				
			// IsVisible Dependency: IsDigitalOutput
			Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
			// In this method each CheckArgument call comes directly before the first read of that
			// argument's Value within its block. The call is repeated in every later block that
			// reads the same argument again.
			calcInfo.CheckArgument(_temp6);
			// This is an exact match. Only 1448 makes the parameter visible and printable; every
			// other value, including 0, hides it and keeps it out of printouts. Visibility and
			// printability always change together here.
			if (_temp6.Value == 1448) 
			{
				_temp.IsVisible = true;
				_temp.IsPrintable = true;
				
			}
			else
			{
				// Set to false explicitly rather than left alone, so the parameter hides again as
				// soon as the input moves away from 1448.
				_temp.IsVisible = false;
				_temp.IsPrintable = false;
				
			}
			// Called after both flags are assigned, so the check sees the values chosen in this
			// run.
			calcInfo.CheckAttribute(_temp, "Validity");

			// Parameter: DIO_InputSelector_7 start WriteProtection Dependency
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start WriteProtection Dependency");
			calcInfo.CheckArgument(_temp16);
			// Writable only when bits 512, 1024 and 4096 are all clear; any one of them set
			// removes device write access. For example, 1536 (512 + 1024) gives false, 0 gives
			// true, and 2048 gives true because bit 2048 is not examined.
			if ((_temp16.Value & 1024) != 1024 && (_temp16.Value & 512) != 512 && (_temp16.Value & 4096) != 4096)
			{
				_temp.IsDeviceWritable = true;
			}
			else
			{

				// Assigned in the else branch too, so write access comes back as soon as all three
				// bits are clear again.
				_temp.IsDeviceWritable = false;
			}
			// Follows the writability assignment, so the check sees the value just set.
			calcInfo.CheckAttribute(_temp, "Handling");

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(_temp23);
			// Item 1 depends on an exact value: 0, 1, 3 and every other value make it invalid.
			if (_temp23.Value == 2)
			{
				// Every SetItemValidity in this method is paired with the opposite call in its
				// else branch, so each item's state is replaced on every run. Without the else
				// branches, a true set earlier would remain after the input changes.
				_temp.SetItemValidity(1, true);
				;
			}
			else
			{
				_temp.SetItemValidity(1, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(_temp2);
			// Items 2 to 8 all use this same nonzero test on _temp2, so they are always valid or
			// invalid together. Each block repeats CheckArgument and the comparison for its own
			// single item.
			if (_temp2.Value != 0) 
			{
				_temp.SetItemValidity(2, true);
				;
			}
			else
			{
				_temp.SetItemValidity(2, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			// This repeats the _temp2 test for item 3. Since _temp2 is not changed between blocks,
			// items 2 to 8 cannot differ from one another within a run.
			calcInfo.CheckArgument(_temp2);
			if (_temp2.Value != 0) 
			{
				_temp.SetItemValidity(3, true);
				;
			}
			else
			{
				_temp.SetItemValidity(3, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(_temp2);
			if (_temp2.Value != 0) 
			{
				_temp.SetItemValidity(4, true);
				;
			}
			else
			{
				_temp.SetItemValidity(4, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(_temp2);
			if (_temp2.Value != 0) 
			{
				_temp.SetItemValidity(5, true);
				;
			}
			else
			{
				_temp.SetItemValidity(5, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(_temp2);
			if (_temp2.Value != 0) 
			{
				_temp.SetItemValidity(6, true);
				;
			}
			else
			{
				_temp.SetItemValidity(6, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(_temp2);
			if (_temp2.Value != 0) 
			{
				_temp.SetItemValidity(7, true);
				;
			}
			else
			{
				_temp.SetItemValidity(7, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(_temp2);
			if (_temp2.Value != 0) 
			{
				_temp.SetItemValidity(8, true);
				;
			}
			else
			{
				_temp.SetItemValidity(8, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			// Items 9 to 15 follow _temp3 in the same way. For example, a value of 1 makes all
			// seven valid and 0 makes all seven invalid.
			calcInfo.CheckArgument(_temp3);
			if (_temp3.Value != 0)
			{
				_temp.SetItemValidity(9, true);
				;
			}
			else
			{
				_temp.SetItemValidity(9, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(_temp3);
			if (_temp3.Value != 0)
			{
				_temp.SetItemValidity(10, true);
				;
			}
			else
			{
				_temp.SetItemValidity(10, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(_temp3);
			if (_temp3.Value != 0)
			{
				_temp.SetItemValidity(11, true);
				;
			}
			else
			{
				_temp.SetItemValidity(11, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(_temp3);
			if (_temp3.Value != 0)
			{
				_temp.SetItemValidity(12, true);
				;
			}
			else
			{
				_temp.SetItemValidity(12, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(_temp3);
			if (_temp3.Value != 0)
			{
				_temp.SetItemValidity(13, true);
				;
			}
			else
			{
				_temp.SetItemValidity(13, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(_temp3);
			if (_temp3.Value != 0)
			{
				_temp.SetItemValidity(14, true);
				;
			}
			else
			{
				_temp.SetItemValidity(14, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(_temp3);
			if (_temp3.Value != 0)
			{
				_temp.SetItemValidity(15, true);
				;
			}
			else
			{
				_temp.SetItemValidity(15, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			// Items 16 to 22 follow _temp4 with the same nonzero rule.
			calcInfo.CheckArgument(_temp4);
			if (_temp4.Value != 0)
			{
				_temp.SetItemValidity(16, true);
				;
			}
			else
			{
				_temp.SetItemValidity(16, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(_temp4);
			if (_temp4.Value != 0)
			{
				_temp.SetItemValidity(17, true);
				;
			}
			else
			{
				_temp.SetItemValidity(17, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(_temp4);
			if (_temp4.Value != 0)
			{
				_temp.SetItemValidity(18, true);
				;
			}
			else
			{
				_temp.SetItemValidity(18, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(_temp4);
			if (_temp4.Value != 0)
			{
				_temp.SetItemValidity(19, true);
				;
			}
			else
			{
				_temp.SetItemValidity(19, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(_temp4);
			if (_temp4.Value != 0)
			{
				_temp.SetItemValidity(20, true);
				;
			}
			else
			{
				_temp.SetItemValidity(20, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(_temp4);
			if (_temp4.Value != 0)
			{
				_temp.SetItemValidity(21, true);
				;
			}
			else
			{
				_temp.SetItemValidity(21, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(_temp4);
			if (_temp4.Value != 0)
			{
				_temp.SetItemValidity(22, true);
				;
			}
			else
			{
				_temp.SetItemValidity(22, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			// Items 23 to 29 follow _temp5; this is the last of the four seven-item switch groups.
			calcInfo.CheckArgument(_temp5);
			if (_temp5.Value != 0)
			{
				_temp.SetItemValidity(23, true);
				;
			}
			else
			{
				_temp.SetItemValidity(23, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(_temp5);
			if (_temp5.Value != 0)
			{
				_temp.SetItemValidity(24, true);
				;
			}
			else
			{
				_temp.SetItemValidity(24, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(_temp5);
			if (_temp5.Value != 0)
			{
				_temp.SetItemValidity(25, true);
				;
			}
			else
			{
				_temp.SetItemValidity(25, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(_temp5);
			if (_temp5.Value != 0)
			{
				_temp.SetItemValidity(26, true);
				;
			}
			else
			{
				_temp.SetItemValidity(26, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(_temp5);
			if (_temp5.Value != 0)
			{
				_temp.SetItemValidity(27, true);
				;
			}
			else
			{
				_temp.SetItemValidity(27, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(_temp5);
			if (_temp5.Value != 0)
			{
				_temp.SetItemValidity(28, true);
				;
			}
			else
			{
				_temp.SetItemValidity(28, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(_temp5);
			if (_temp5.Value != 0)
			{
				_temp.SetItemValidity(29, true);
				;
			}
			else
			{
				_temp.SetItemValidity(29, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital1InputAvailable
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
			calcInfo.CheckArgument(_temp7);
			// Items 30 to 37 each use their own input and are valid unless that input equals 32852
			// or 1448. For example, 0 or 1306 makes the item valid, while 32852 or 1448 makes it
			// invalid.
			if (_temp7.Value != 32852 && _temp7.Value != 1448) 
			{
				_temp.SetItemValidity(30, true);
				;
			}
			else
			{
				_temp.SetItemValidity(30, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital2InputAvailable
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
			// Item 31 reads _temp8 under the same exclusion rule. The inputs of these eight blocks
			// are independent, so each of items 30 to 37 can be valid or invalid on its own.
			calcInfo.CheckArgument(_temp8);
			if (_temp8.Value != 32852 && _temp8.Value != 1448) 
			{
				_temp.SetItemValidity(31, true);
				;
			}
			else
			{
				_temp.SetItemValidity(31, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital3InputAvailable
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
			calcInfo.CheckArgument(_temp9);
			if (_temp9.Value != 32852 && _temp9.Value != 1448) 
			{
				_temp.SetItemValidity(32, true);
				;
			}
			else
			{
				_temp.SetItemValidity(32, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital4InputAvailable
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
			calcInfo.CheckArgument(_temp10);
			if (_temp10.Value != 32852 && _temp10.Value != 1448) 
			{
				_temp.SetItemValidity(33, true);
				;
			}
			else
			{
				_temp.SetItemValidity(33, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital5InputAvailable
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
			calcInfo.CheckArgument(_temp11);
			if (_temp11.Value != 32852 && _temp11.Value != 1448) 
			{
				_temp.SetItemValidity(34, true);
				;
			}
			else
			{
				_temp.SetItemValidity(34, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital6InputAvailable
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
			calcInfo.CheckArgument(_temp12);
			if (_temp12.Value != 32852 && _temp12.Value != 1448) 
			{
				_temp.SetItemValidity(35, true);
				;
			}
			else
			{
				_temp.SetItemValidity(35, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital7InputAvailable
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
			// Item 36 reads _temp6, the argument that also drives visibility at the top of the
			// method. Whenever the parameter is visible (value 1448), item 36 is therefore
			// invalid.
			calcInfo.CheckArgument(_temp6);
			if (_temp6.Value != 32852 && _temp6.Value != 1448) 
			{
				_temp.SetItemValidity(36, true);
				;
			}
			else
			{
				_temp.SetItemValidity(36, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital8InputAvailable
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
			calcInfo.CheckArgument(_temp13);
			if (_temp13.Value != 32852 && _temp13.Value != 1448) 
			{
				_temp.SetItemValidity(37, true);
				;
			}
			else
			{
				_temp.SetItemValidity(37, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(_temp14);
			// The item is valid only when the value is exactly 1306. A value of 1306 is never
			// 32852, so the outcome is decided by the equality test alone. Items 38 to 41 share
			// this test and always agree with one another.
			if (_temp14.Value != 32852 && _temp14.Value == 1306) 
			{
				_temp.SetItemValidity(38, true);
				;
			}
			else
			{
				_temp.SetItemValidity(38, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(_temp14);
			if (_temp14.Value != 32852 && _temp14.Value == 1306) 
			{
				_temp.SetItemValidity(39, true);
				;
			}
			else
			{
				_temp.SetItemValidity(39, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(_temp14);
			if (_temp14.Value != 32852 && _temp14.Value == 1306) 
			{
				_temp.SetItemValidity(40, true);
				;
			}
			else
			{
				_temp.SetItemValidity(40, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(_temp14);
			if (_temp14.Value != 32852 && _temp14.Value == 1306) 
			{
				_temp.SetItemValidity(41, true);
				;
			}
			else
			{
				_temp.SetItemValidity(41, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			// Items 42 to 45 apply the same exact-1306 rule to _temp15, independently of _temp14.
			calcInfo.CheckArgument(_temp15);
			if (_temp15.Value != 32852 && _temp15.Value == 1306) 
			{
				_temp.SetItemValidity(42, true);
				;
			}
			else
			{
				_temp.SetItemValidity(42, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(_temp15);
			if (_temp15.Value != 32852 && _temp15.Value == 1306) 
			{
				_temp.SetItemValidity(43, true);
				;
			}
			else
			{
				_temp.SetItemValidity(43, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(_temp15);
			if (_temp15.Value != 32852 && _temp15.Value == 1306) 
			{
				_temp.SetItemValidity(44, true);
				;
			}
			else
			{
				_temp.SetItemValidity(44, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(_temp15);
			if (_temp15.Value != 32852 && _temp15.Value == 1306) 
			{
				_temp.SetItemValidity(45, true);
				;
			}
			else
			{
				_temp.SetItemValidity(45, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			// Both arguments are checked before the combined condition because it may read either
			// of them.
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp19);
			// Items 46 to 49 need two inputs at once: _temp17 must equal 2772 and _temp19 must
			// equal 1306. Because && short-circuits, _temp19 is not compared when _temp17 differs,
			// although both were checked just before.
			if (_temp17.Value == 2772 && _temp19.Value == 1306) 
			{
				_temp.SetItemValidity(46, true);
				;
			}
			else
			{
				_temp.SetItemValidity(46, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp19);
			if (_temp17.Value == 2772 && _temp19.Value == 1306) 
			{
				_temp.SetItemValidity(47, true);
				;
			}
			else
			{
				_temp.SetItemValidity(47, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp19);
			if (_temp17.Value == 2772 && _temp19.Value == 1306) 
			{
				_temp.SetItemValidity(48, true);
				;
			}
			else
			{
				_temp.SetItemValidity(48, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp19);
			if (_temp17.Value == 2772 && _temp19.Value == 1306) 
			{
				_temp.SetItemValidity(49, true);
				;
			}
			else
			{
				_temp.SetItemValidity(49, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp19);
			// Items 50 to 53 use the same companion _temp19 but take _temp18 as selector. With
			// both selectors at 2772, one companion value of 1306 makes both groups valid.
			if (_temp18.Value == 2772 && _temp19.Value == 1306) 
			{
				_temp.SetItemValidity(50, true);
				;
			}
			else
			{
				_temp.SetItemValidity(50, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp19);
			if (_temp18.Value == 2772 && _temp19.Value == 1306) 
			{
				_temp.SetItemValidity(51, true);
				;
			}
			else
			{
				_temp.SetItemValidity(51, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp19);
			if (_temp18.Value == 2772 && _temp19.Value == 1306) 
			{
				_temp.SetItemValidity(52, true);
				;
			}
			else
			{
				_temp.SetItemValidity(52, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp19);
			if (_temp18.Value == 2772 && _temp19.Value == 1306) 
			{
				_temp.SetItemValidity(53, true);
				;
			}
			else
			{
				_temp.SetItemValidity(53, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp20);
			// Items 54 to 57 need selector _temp17 at 2773 and companion _temp20 at 1306. A
			// selector holds one value at a time, so at most one of the four groups driven by
			// _temp17 is valid in a run. For example, 2773 enables 54–57 and disables 46–49, 62–65
			// and 70–73.
			if (_temp17.Value == 2773 && _temp20.Value == 1306) 
			{
				_temp.SetItemValidity(54, true);
				;
			}
			else
			{
				_temp.SetItemValidity(54, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp20);
			if (_temp17.Value == 2773 && _temp20.Value == 1306) 
			{
				_temp.SetItemValidity(55, true);
				;
			}
			else
			{
				_temp.SetItemValidity(55, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp20);
			if (_temp17.Value == 2773 && _temp20.Value == 1306) 
			{
				_temp.SetItemValidity(56, true);
				;
			}
			else
			{
				_temp.SetItemValidity(56, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp20);
			if (_temp17.Value == 2773 && _temp20.Value == 1306) 
			{
				_temp.SetItemValidity(57, true);
				;
			}
			else
			{
				_temp.SetItemValidity(57, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp20);
			// Items 58 to 61 mirror the previous group with _temp18 as selector, still paired with
			// _temp20.
			if (_temp18.Value == 2773 && _temp20.Value == 1306) 
			{
				_temp.SetItemValidity(58, true);
				;
			}
			else
			{
				_temp.SetItemValidity(58, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp20);
			if (_temp18.Value == 2773 && _temp20.Value == 1306) 
			{
				_temp.SetItemValidity(59, true);
				;
			}
			else
			{
				_temp.SetItemValidity(59, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp20);
			if (_temp18.Value == 2773 && _temp20.Value == 1306) 
			{
				_temp.SetItemValidity(60, true);
				;
			}
			else
			{
				_temp.SetItemValidity(60, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp20);
			if (_temp18.Value == 2773 && _temp20.Value == 1306) 
			{
				_temp.SetItemValidity(61, true);
				;
			}
			else
			{
				_temp.SetItemValidity(61, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp21);
			// Items 62 to 65 need selector value 2774 and companion _temp21 at 1306.
			if (_temp17.Value == 2774 && _temp21.Value == 1306) 
			{
				_temp.SetItemValidity(62, true);
				;
			}
			else
			{
				_temp.SetItemValidity(62, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp21);
			if (_temp17.Value == 2774 && _temp21.Value == 1306) 
			{
				_temp.SetItemValidity(63, true);
				;
			}
			else
			{
				_temp.SetItemValidity(63, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp21);
			if (_temp17.Value == 2774 && _temp21.Value == 1306) 
			{
				_temp.SetItemValidity(64, true);
				;
			}
			else
			{
				_temp.SetItemValidity(64, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp21);
			if (_temp17.Value == 2774 && _temp21.Value == 1306) 
			{
				_temp.SetItemValidity(65, true);
				;
			}
			else
			{
				_temp.SetItemValidity(65, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp21);
			// Items 66 to 69 need _temp18 at 2774 and _temp21 at 1306.
			if (_temp18.Value == 2774 && _temp21.Value == 1306) 
			{
				_temp.SetItemValidity(66, true);
				;
			}
			else
			{
				_temp.SetItemValidity(66, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp21);
			if (_temp18.Value == 2774 && _temp21.Value == 1306) 
			{
				_temp.SetItemValidity(67, true);
				;
			}
			else
			{
				_temp.SetItemValidity(67, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp21);
			if (_temp18.Value == 2774 && _temp21.Value == 1306) 
			{
				_temp.SetItemValidity(68, true);
				;
			}
			else
			{
				_temp.SetItemValidity(68, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp21);
			if (_temp18.Value == 2774 && _temp21.Value == 1306) 
			{
				_temp.SetItemValidity(69, true);
				;
			}
			else
			{
				_temp.SetItemValidity(69, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp22);
			// Items 70 to 73 need selector value 2775 and companion _temp22 at 1306. A selector
			// value outside 2772 to 2775 leaves every slot group it drives invalid, whatever the
			// companions hold.
			if (_temp17.Value == 2775 && _temp22.Value == 1306) 
			{
				_temp.SetItemValidity(70, true);
				;
			}
			else
			{
				_temp.SetItemValidity(70, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp22);
			if (_temp17.Value == 2775 && _temp22.Value == 1306) 
			{
				_temp.SetItemValidity(71, true);
				;
			}
			else
			{
				_temp.SetItemValidity(71, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp22);
			if (_temp17.Value == 2775 && _temp22.Value == 1306) 
			{
				_temp.SetItemValidity(72, true);
				;
			}
			else
			{
				_temp.SetItemValidity(72, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(_temp17);
			calcInfo.CheckArgument(_temp22);
			if (_temp17.Value == 2775 && _temp22.Value == 1306) 
			{
				_temp.SetItemValidity(73, true);
				;
			}
			else
			{
				_temp.SetItemValidity(73, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp22);
			// Items 74 to 77 need _temp18 at 2775 and _temp22 at 1306; this is the last of the
			// eight slot groups.
			if (_temp18.Value == 2775 && _temp22.Value == 1306) 
			{
				_temp.SetItemValidity(74, true);
				;
			}
			else
			{
				_temp.SetItemValidity(74, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp22);
			if (_temp18.Value == 2775 && _temp22.Value == 1306) 
			{
				_temp.SetItemValidity(75, true);
				;
			}
			else
			{
				_temp.SetItemValidity(75, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp22);
			if (_temp18.Value == 2775 && _temp22.Value == 1306) 
			{
				_temp.SetItemValidity(76, true);
				;
			}
			else
			{
				_temp.SetItemValidity(76, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(_temp18);
			calcInfo.CheckArgument(_temp22);
			if (_temp18.Value == 2775 && _temp22.Value == 1306) 
			{
				_temp.SetItemValidity(77, true);
				;
			}
			else
			{
				_temp.SetItemValidity(77, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_temp16);
			// Items 78 to 85 are valid when the 32-bit signed integer in _temp1 is at least 5. A
			// value of 4, 0 or any negative number makes all eight invalid, and 5 or above makes
			// all eight valid.
			if (_temp1.Value >= 5) 
			{
				_temp.SetItemValidity(78, true);
				;
			}
			else
			{
				_temp.SetItemValidity(78, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_temp16);
			// This repeats the threshold for item 79. Since _temp1 does not change between blocks,
			// items 78 to 85 always share one state.
			if (_temp1.Value >= 5) 
			{
				_temp.SetItemValidity(79, true);
				;
			}
			else
			{
				_temp.SetItemValidity(79, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_temp16);
			if (_temp1.Value >= 5) 
			{
				_temp.SetItemValidity(80, true);
				;
			}
			else
			{
				_temp.SetItemValidity(80, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_temp16);
			if (_temp1.Value >= 5) 
			{
				_temp.SetItemValidity(81, true);
				;
			}
			else
			{
				_temp.SetItemValidity(81, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_temp16);
			if (_temp1.Value >= 5) 
			{
				_temp.SetItemValidity(82, true);
				;
			}
			else
			{
				_temp.SetItemValidity(82, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_temp16);
			if (_temp1.Value >= 5) 
			{
				_temp.SetItemValidity(83, true);
				;
			}
			else
			{
				_temp.SetItemValidity(83, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_temp16);
			if (_temp1.Value >= 5) 
			{
				_temp.SetItemValidity(84, true);
				;
			}
			else
			{
				_temp.SetItemValidity(84, false);
			}

			// Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: DIO_InputSelector_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_temp16);
			if (_temp1.Value >= 5) 
			{
				_temp.SetItemValidity(85, true);
				;
			}
			else
			{
				_temp.SetItemValidity(85, false);
			}
			// Runs once, after items 1 to 85 have all been assigned, so the enumeration-list check
			// sees the complete set from this run. Item 0 and any items above 85 are not assigned
			// by this method.
			calcInfo.CheckAttribute(_temp, "EDDEnumerationlist"); 
		}
	
	}
}
