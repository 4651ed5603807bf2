/*
 * Recomputes the display and editing attributes of three enumerated parameters from four argument
 * objects, using one identical rule set per class. Each DoCalculate reads its arguments from
 * _arguments by position and then works in three stages. Visibility and printability come from bit
 * 0 of the 32-bit status word. Device writability comes from the write-protection bits together
 * with that same status bit. Per-item validity of the enumeration list comes from the
 * measurement-mode code and a 32-bit integer. Each stage ends with a CheckAttribute call naming
 * the group it just changed, and the three classes differ only in their log text.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.BasicTypes.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Dependency for the enumerated parameter reached through DataObject. Its whole result is the
	/// set of properties and item validities written onto that parameter by DoCalculate.
	/// </summary>
	public class HB_InputSelector1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The argument order is a contract: index 0 must be the 32-bit integer, 1 the
			// measurement-mode enumeration, 2 the 16-bit write-protection bit set and 3 the 32-bit
			// status bit set. An object of another type at an index becomes null through the as
			// cast rather than failing here.
			EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
			var varIsHistoROMTrendAvailable = _arguments[0] as EDDI32DataObject;
			var varmeasurementmodus = _arguments[1] as EDDEnumerated16DataObject;
			var varWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			var varModifyStatus = _arguments[3] as EDDBitEnumerated32DataObject;

			//IsVisible dependency
			Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(varModifyStatus);
			// Only bit 0 of the status word counts, because higher bits are masked off. Example:
			// status 0x00000005 gives 5 & 1 = 1, so the parameter is shown and printable; status
			// 0x00000004 gives 0, so it is hidden and left out of printing.
			if ((((EDDBitEnumerated32DataObject)varModifyStatus).Value & (uint)1) == (uint)1)
			{


				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{


				me.IsVisible = false;
				me.IsPrintable = false;
			}
			// Issued after both IsVisible and IsPrintable are assigned, so the Validity group is
			// reported with its final values.
			calcInfo.CheckAttribute(me, "Validity");

			//IsDeviceWritable
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			// Writability requires bits 8 (256) and 9 (512) of the write-protection word both to
			// be clear; either one set sends control to the else branch. Example: 0x0100 or 0x0300
			// makes the parameter read-only, while 0x0000 or 0x0001 passes on to the status check
			// below.
			if ((varWriteProtection.Value & ((int)256)) != (int)256 && (varWriteProtection.Value & ((int)512)) != (int)512)
			{
				//Dependency IsHistoROMTrendAvailable
				Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
				calcInfo.CheckArgument(varModifyStatus);
				// The same bit 0 that governs visibility also governs writability here. As a
				// result, a hidden parameter is never writable, and a visible one is writable only
				// when neither protection bit is set.
				if ((((EDDBitEnumerated32DataObject)varModifyStatus).Value & (uint)1) == (uint)1)
				{

					me.IsDeviceWritable = true;

				}
				else
				{

					me.IsDeviceWritable = false;

				}
			}
			else
			{

				// Reached when bit 8 or bit 9 is set. The status word is not read on this path, so
				// a set protection bit overrides any status value.
				me.IsDeviceWritable = false;

			}
			// Reported once, after every path through the two nested conditions has assigned
			// IsDeviceWritable.
			calcInfo.CheckAttribute(me, "Handling");




			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$0
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			// Each enumeration item below receives an explicit true or false on every run, so no
			// validity carries over from an earlier mode. Items not named in this method, such as
			// 0 to 3, 6, 8 and 9, are left untouched.
			calcInfo.CheckArgument(varmeasurementmodus);
			// Items 4, 5, 7, 13 and 14 each repeat this same test: they are valid for mode codes
			// 32940 and 32938 and invalid for any other code.
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(4, true);

			}
			else
			{

				me.SetItemValidity(4, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$1
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(5, true);

			}
			else
			{

				me.SetItemValidity(5, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$2
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(7, true);

			}
			else
			{

				me.SetItemValidity(7, false);

			}

			//Dependency IsMeasurementModeInterfaceWithCapacity
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			// Item 10 is narrower than the group above, because only code 32940 enables it. With
			// mode 32938, items 4, 5, 7, 13 and 14 are valid but item 10 is not.
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940)
			{

				me.SetItemValidity(10, true);

			}
			else
			{

				me.SetItemValidity(10, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$3
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(13, true);

			}
			else
			{

				me.SetItemValidity(13, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$4
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(14, true);

			}
			else
			{

				me.SetItemValidity(14, false);

			}

			//Dependency IsMeasurementModeLevelOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(varmeasurementmodus);
			// Item 18 uses a different pair of codes, 32940 and 32949. Traced across all three
			// codes: 32940 enables 4, 5, 7, 10, 13, 14 and 18; 32938 enables 4, 5, 7, 13 and 14;
			// 32949 enables only 18; any other code disables all seven.
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32949)
			{

				me.SetItemValidity(18, true);

			}
			else
			{

				me.SetItemValidity(18, false);

			}
			Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(varIsHistoROMTrendAvailable);
			// Item 19 depends only on the integer argument, not on the mode. Values of 3 and above
			// enable it, so 2, 0 or any negative value leave it invalid, while 3 or 1000 make it
			// valid.
			if (((EDDI32DataObject)varIsHistoROMTrendAvailable).Value >= (int)3)
			{

				me.SetItemValidity(19, true);

			}
			else
			{

				me.SetItemValidity(19, false);

			}

			// Placed after the last SetItemValidity, so the EDDEnumerationlist group is reported
			// with all eight item validities already assigned.
			calcInfo.CheckAttribute(me, "EDDEnumerationlist");
		}
	}


	/// <summary>
	/// Applies the same rule set as the first selector class to the parameter it is bound to
	/// through DataObject. Only its log text differs, so any rule change has to be repeated here.
	/// </summary>
	public class HB_InputSelector2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
			var varIsHistoROMTrendAvailable = _arguments[0] as EDDI32DataObject;
			// Expects the same positional argument types as the first class: integer, mode
			// enumeration, protection bits, then status bits.
			var varmeasurementmodus = _arguments[1] as EDDEnumerated16DataObject;
			var varWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			var varModifyStatus = _arguments[3] as EDDBitEnumerated32DataObject;

			//IsVisible dependency
			Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(varModifyStatus);
			// Bit 0 of the status word alone decides both visibility and printability; for
			// example, 0x00000003 shows the parameter and 0x00000002 hides it.
			if ((((EDDBitEnumerated32DataObject)varModifyStatus).Value & (uint)1) == (uint)1)
			{


				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{


				me.IsVisible = false;
				me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(me, "Validity");

			//IsDeviceWritable
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			// Bits 8 and 9 (256 and 512) must both be clear before the status bit is consulted;
			// otherwise writability is forced to false.
			if ((varWriteProtection.Value & ((int)256)) != (int)256 && (varWriteProtection.Value & ((int)512)) != (int)512)
			{
				//Dependency IsHistoROMTrendAvailable
				Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
				calcInfo.CheckArgument(varModifyStatus);
				if ((((EDDBitEnumerated32DataObject)varModifyStatus).Value & (uint)1) == (uint)1)
				{

					me.IsDeviceWritable = true;

				}
				else
				{

					me.IsDeviceWritable = false;

				}
			}
			else
			{

				me.IsDeviceWritable = false;

			}
			calcInfo.CheckAttribute(me, "Handling");




			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$0
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			// Mode codes 32940 and 32938 enable items 4, 5, 7, 13 and 14. Code 32940 alone enables
			// item 10, and 32940 or 32949 enables item 18.
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(4, true);

			}
			else
			{

				me.SetItemValidity(4, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$1
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(5, true);

			}
			else
			{

				me.SetItemValidity(5, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$2
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(7, true);

			}
			else
			{

				me.SetItemValidity(7, false);

			}

			//Dependency IsMeasurementModeInterfaceWithCapacity
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940)
			{

				me.SetItemValidity(10, true);

			}
			else
			{

				me.SetItemValidity(10, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$3
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(13, true);

			}
			else
			{

				me.SetItemValidity(13, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$4
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(14, true);

			}
			else
			{

				me.SetItemValidity(14, false);

			}

			//Dependency IsMeasurementModeLevelOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32949)
			{

				me.SetItemValidity(18, true);

			}
			else
			{

				me.SetItemValidity(18, false);

			}
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(varIsHistoROMTrendAvailable);
			// The threshold of 3 on the integer argument decides item 19 regardless of the mode; a
			// value of 2 disables it and 3 enables it.
			if (((EDDI32DataObject)varIsHistoROMTrendAvailable).Value >= (int)3)
			{

				me.SetItemValidity(19, true);

			}
			else
			{

				me.SetItemValidity(19, false);

			}

			// Runs only after item 19 is set, closing the enumeration-list stage just as in the
			// first class.
			calcInfo.CheckAttribute(me, "EDDEnumerationlist");
		}
	}


	/// <summary>
	/// Third copy of the same rule set, bound to its own parameter, so its behaviour must stay in
	/// step with the two classes above.
	/// </summary>
	public class HB_InputSelector3_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
			var varIsHistoROMTrendAvailable = _arguments[0] as EDDI32DataObject;
			// Index 1 must hold the mode enumeration; a different type here becomes null through
			// the as cast.
			var varmeasurementmodus = _arguments[1] as EDDEnumerated16DataObject;
			var varWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			var varModifyStatus = _arguments[3] as EDDBitEnumerated32DataObject;

			//IsVisible dependency
			Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(varModifyStatus);
			// Visibility follows bit 0 of the status word, exactly as in the other two classes.
			if ((((EDDBitEnumerated32DataObject)varModifyStatus).Value & (uint)1) == (uint)1)
			{


				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{


				me.IsVisible = false;
				me.IsPrintable = false;
			}
			calcInfo.CheckAttribute(me, "Validity");

			//IsDeviceWritable
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			// Either protection bit, 256 or 512, makes the parameter read-only; only when both are
			// clear does status bit 0 decide writability.
			if ((varWriteProtection.Value & ((int)256)) != (int)256 && (varWriteProtection.Value & ((int)512)) != (int)512)
			{
				//Dependency IsHistoROMTrendAvailable
				Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
				calcInfo.CheckArgument(varModifyStatus);
				if ((((EDDBitEnumerated32DataObject)varModifyStatus).Value & (uint)1) == (uint)1)
				{

					me.IsDeviceWritable = true;

				}
				else
				{

					me.IsDeviceWritable = false;

				}
			}
			else
			{

				me.IsDeviceWritable = false;

			}
			calcInfo.CheckAttribute(me, "Handling");




			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$0
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			// Codes 32940 and 32938 enable this item and items 5, 7, 13 and 14. Item 10 needs
			// 32940 alone, and item 18 needs 32940 or 32949.
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(4, true);

			}
			else
			{

				me.SetItemValidity(4, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$1
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(5, true);

			}
			else
			{

				me.SetItemValidity(5, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$2
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(7, true);

			}
			else
			{

				me.SetItemValidity(7, false);

			}

			//Dependency IsMeasurementModeInterfaceWithCapacity
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940)
			{

				me.SetItemValidity(10, true);

			}
			else
			{

				me.SetItemValidity(10, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$3
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(13, true);

			}
			else
			{

				me.SetItemValidity(13, false);

			}

			//Dependency IsMeasurementModeInterfaceOrInterfaceWithCapacity$4
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32938)
			{

				me.SetItemValidity(14, true);

			}
			else
			{

				me.SetItemValidity(14, false);

			}

			//Dependency IsMeasurementModeLevelOrInterfaceWithCapacity
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(varmeasurementmodus);
			if (((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32940 || ((EDDEnumerated16DataObject)varmeasurementmodus).Value == (uint)32949)
			{

				me.SetItemValidity(18, true);

			}
			else
			{

				me.SetItemValidity(18, false);

			}
			Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(varIsHistoROMTrendAvailable);
			// Item 19 becomes valid once the integer argument reaches 3, whatever the mode code
			// is.
			if (((EDDI32DataObject)varIsHistoROMTrendAvailable).Value >= (int)3)
			{

				me.SetItemValidity(19, true);

			}
			else
			{

				me.SetItemValidity(19, false);

			}

			// Final report for the enumeration list, issued after all eight item validities are
			// assigned.
			calcInfo.CheckAttribute(me, "EDDEnumerationlist");
		}
	}
}
