/*
 * Derives the display and editing state of one 16-bit enumerated parameter from seven other
 * parameters each time the dependency is calculated. DoCalculate reads the arguments by fixed
 * position. It then sets, in order, visibility and printability, device writability, and the
 * validity of enumeration items 1 through 36, and finally calls CheckAttribute for the enumeration
 * list. Every rule is a plain two-way choice, so each run overwrites the previous result instead
 * of adding to it. Four enumerated arguments switch the items in blocks of seven, and a 32-bit
 * integer argument switches a block of eight.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency bound to one enumerated parameter (DataObject). The base AttributeDependency
	/// supplies DataObject and the _arguments collection that DoCalculate reads.
	/// </summary>
	public class CIF_Alarm1IPSelector_1_GlobalDep : AttributeDependency
	{
		#region ICalculateable Members

		/// <summary>
		/// Recomputes every derived attribute of DataObject in one pass. No state is kept between
		/// calls, so the result depends only on the current argument values.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` casts yield null instead of throwing when an object has another type. A
			// mismatch in the configured argument order therefore surfaces later, as a
			// NullReferenceException when Value is read. _arguments needs at least seven entries,
			// in this order: a 32-bit integer, four 8-bit enumerations, a 16-bit enumeration and a
			// 16-bit bit enumeration.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

			// Its value alone decides items 29 to 36 further down.
			EDDI32DataObject dataObject1 = _arguments[0] as EDDI32DataObject;

			// Each of the four 8-bit enumerations is only tested for zero versus non-zero below,
			// so the exact non-zero value never matters.
			EDDEnumerated8DataObject dataObject2 = _arguments[1] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject dataObject3 = _arguments[2] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject dataObject4 = _arguments[3] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject dataObject5 = _arguments[4] as EDDEnumerated8DataObject;

			// Its Value is compared with a single constant, and no other part of it is used.
			EDDEnumerated16DataObject dataObject6 = _arguments[5] as EDDEnumerated16DataObject;

			// Bit-enumerated value. Only the bit with weight 512 is tested below.
			EDDBitEnumerated16DataObject dataObject7 = _arguments[6] as EDDBitEnumerated16DataObject;

			#region Dependency: IsVisible
			Log.Debug(this, "IsVisible Dependency: IsCIV1");
			calcInfo.CheckArgument(dataObject6);
			// Exact match only. 2022 makes the parameter visible and printable, while any other
			// value, including neighbouring ones, hides it and keeps it off printouts. Visibility
			// and printability always change together.
			if (dataObject6.Value == 2022)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Called after both flags are set, so the Validity attribute is checked against the
			// new visibility.
			calcInfo.CheckAttribute(dataObject, "Validity");
			#endregion

			#region Dependency: IsDeviceWritable
			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataObject7);
			// Masks out every bit except weight 512. Example: 0x0200 gives 512, so the parameter
			// is not writable to the device. 0x01FF and 0x0400 both give 0, so both leave it
			// writable. No other bit affects the result.
			if ((dataObject7.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Handling is checked only after IsDeviceWritable has its new value.
			calcInfo.CheckAttribute(dataObject, "Handling");
			#endregion

			#region Dependency: IsDynamicEnum
			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataObject2);
			// Items 1 to 7 follow this argument together: any non-zero value enables all seven,
			// and zero disables all seven. Each block sets its item to either true or false, so no
			// item keeps a stale state from an earlier run.
			if (dataObject2.Value != 0)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataObject2);
			if (dataObject2.Value != 0)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataObject2);
			if (dataObject2.Value != 0)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataObject2);
			if (dataObject2.Value != 0)
			{
				dataObject.SetItemValidity(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataObject2);
			if (dataObject2.Value != 0)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataObject2);
			if (dataObject2.Value != 0)
			{
				dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(dataObject2);
			if (dataObject2.Value != 0)
			{
				dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
			}

			// Items 8 to 14 follow the third argument in the same way, independently of items 1 to
			// 7.
			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataObject3);
			if (dataObject3.Value != 0)
			{
				dataObject.SetItemValidity(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataObject3);
			if (dataObject3.Value != 0)
			{
				dataObject.SetItemValidity(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataObject3);
			if (dataObject3.Value != 0)
			{
				dataObject.SetItemValidity(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataObject3);
			if (dataObject3.Value != 0)
			{
				dataObject.SetItemValidity(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataObject3);
			if (dataObject3.Value != 0)
			{
				dataObject.SetItemValidity(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataObject3);
			if (dataObject3.Value != 0)
			{
				dataObject.SetItemValidity(13, true);
			}
			else
			{
				dataObject.SetItemValidity(13, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(dataObject3);
			if (dataObject3.Value != 0)
			{
				dataObject.SetItemValidity(14, true);
			}
			else
			{
				dataObject.SetItemValidity(14, false);
			}

			// Items 15 to 21 follow the fourth argument. A value of zero disables all seven, and
			// any other value enables them.
			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataObject4);
			if (dataObject4.Value != 0)
			{
				dataObject.SetItemValidity(15, true);
			}
			else
			{
				dataObject.SetItemValidity(15, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataObject4);
			if (dataObject4.Value != 0)
			{
				dataObject.SetItemValidity(16, true);
			}
			else
			{
				dataObject.SetItemValidity(16, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataObject4);
			if (dataObject4.Value != 0)
			{
				dataObject.SetItemValidity(17, true);
			}
			else
			{
				dataObject.SetItemValidity(17, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataObject4);
			if (dataObject4.Value != 0)
			{
				dataObject.SetItemValidity(18, true);
			}
			else
			{
				dataObject.SetItemValidity(18, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataObject4);
			if (dataObject4.Value != 0)
			{
				dataObject.SetItemValidity(19, true);
			}
			else
			{
				dataObject.SetItemValidity(19, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataObject4);
			if (dataObject4.Value != 0)
			{
				dataObject.SetItemValidity(20, true);
			}
			else
			{
				dataObject.SetItemValidity(20, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(dataObject4);
			if (dataObject4.Value != 0)
			{
				dataObject.SetItemValidity(21, true);
			}
			else
			{
				dataObject.SetItemValidity(21, false);
			}

			// Items 22 to 28 follow the fifth argument, completing the four blocks of seven driven
			// by the 8-bit enumerations.
			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataObject5);
			if (dataObject5.Value != 0)
			{
				dataObject.SetItemValidity(22, true);
			}
			else
			{
				dataObject.SetItemValidity(22, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataObject5);
			if (dataObject5.Value != 0)
			{
				dataObject.SetItemValidity(23, true);
			}
			else
			{
				dataObject.SetItemValidity(23, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataObject5);
			if (dataObject5.Value != 0)
			{
				dataObject.SetItemValidity(24, true);
			}
			else
			{
				dataObject.SetItemValidity(24, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataObject5);
			if (dataObject5.Value != 0)
			{
				dataObject.SetItemValidity(25, true);
			}
			else
			{
				dataObject.SetItemValidity(25, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataObject5);
			if (dataObject5.Value != 0)
			{
				dataObject.SetItemValidity(26, true);
			}
			else
			{
				dataObject.SetItemValidity(26, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataObject5);
			if (dataObject5.Value != 0)
			{
				dataObject.SetItemValidity(27, true);
			}
			else
			{
				dataObject.SetItemValidity(27, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(dataObject5);
			if (dataObject5.Value != 0)
			{
				dataObject.SetItemValidity(28, true);
			}
			else
			{
				dataObject.SetItemValidity(28, false);
			}


			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataObject7);
			// Items 29 to 36 depend on the 32-bit integer argument. Example: a value of 4, or any
			// negative value, disables all eight, while 5 or more enables all eight. Item 0 and
			// any item above 36 are never touched in this method, so they keep whatever validity
			// they had before.
			if (dataObject1.Value >= 5)
			{
				dataObject.SetItemValidity(29, true);
			}
			else
			{
				dataObject.SetItemValidity(29, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataObject7);
			if (dataObject1.Value >= 5)
			{
				dataObject.SetItemValidity(30, true);
			}
			else
			{
				dataObject.SetItemValidity(30, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataObject7);
			if (dataObject1.Value >= 5)
			{
				dataObject.SetItemValidity(31, true);
			}
			else
			{
				dataObject.SetItemValidity(31, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataObject7);
			if (dataObject1.Value >= 5)
			{
				dataObject.SetItemValidity(32, true);
			}
			else
			{
				dataObject.SetItemValidity(32, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataObject7);
			if (dataObject1.Value >= 5)
			{
				dataObject.SetItemValidity(33, true);
			}
			else
			{
				dataObject.SetItemValidity(33, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataObject7);
			if (dataObject1.Value >= 5)
			{
				dataObject.SetItemValidity(34, true);
			}
			else
			{
				dataObject.SetItemValidity(34, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataObject7);
			if (dataObject1.Value >= 5)
			{
				dataObject.SetItemValidity(35, true);
			}
			else
			{
				dataObject.SetItemValidity(35, false);
			}

			Log.Debug(this, "Parameter: CIF_Alarm1IPSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(dataObject7);
			if (dataObject1.Value >= 5)
			{
				dataObject.SetItemValidity(36, true);
			}
			else
			{
				dataObject.SetItemValidity(36, false);
			}

			#endregion

			#region Dependency: StringAttribute EDDEnumerationlist
			// Runs last, after every SetItemValidity call, so the enumeration list is checked
			// against the full set of item validities from this pass.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
			#endregion
		}
		#endregion
	}
}
