/*
 * Sets the unit text, the allowed Min/Max range, visibility and writability of one float parameter
 * from the current state of other device parameters. DoCalculate switches on the enumerated
 * argument at index 3. Most selector values copy the unit text from the selected item of one
 * particular enumerated argument and set a very wide range. A few selector values assign a fixed
 * localized unit and range, and one narrows the range by temperature unit. Visibility then depends
 * on that selector and the U8 argument at index 5, and writability depends on bits of the argument
 * at index 7.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Derives from AttributeDependency; its results are written onto this.DataObject rather than
	/// returned from DoCalculate.
	/// </summary>
	public class DISP_Value03_0Percent_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs three stages in a fixed order on the same data object: unit and range, then
		/// IsVisible/IsPrintable, then IsDeviceWritable. Each stage ends with CheckAttribute calls
		/// that name the attributes that stage covers.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are bound by fixed positions in _arguments. Each index must hold an object
			// of the type named on its line, because an `as` cast to a different type yields null
			// and the later reads depend on these objects.
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eSEL_Tertiary_Variable = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eSEL_Primary_Variable = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eSEL_NAMUR = this._arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eInp_Sel03 = this._arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject inpSel03Value01_Unit1_TempUnit = this._arguments[4] as EDDEnumerated16DataObject;
			EDDU8DataObject dDISP_Value03_0Percent_1_Drv = this._arguments[5] as EDDU8DataObject;
			EDDEnumerated16DataObject dInp_Sel03Value01_Unit16999 = this._arguments[6] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject wr_prot = this._arguments[7] as EDDBitEnumerated16DataObject;
			// Indices jump from 7 to 52; only the positions listed here are read by this method.
			EDDEnumerated16DataObject unit_0Variable = this._arguments[52] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject messkanalSekundärwertVariable = this._arguments[53] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pSEL_Quaternary_Variable1 = this._arguments[54] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject messkanalPrimärwertVariable = this._arguments[55] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sensor1ElectronicsTemp = this._arguments[56] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject slotNoSlotQuaternaryVariable = this._arguments[57] as EDDEnumerated16DataObject;
			// Check the Argument-Values
			calcInfo.CheckArgument(eInp_Sel03);
			EnumListItem eListItem;
			// A selector value that is not listed falls to default, which leaves Unit, Min and Max
			// at whatever they held before this call.
			switch (eInp_Sel03.Value)
			{
				// Each branch calls CheckArgument only on the argument it actually reads, so the
				// other enumerated arguments are checked only when their branch is chosen.
				case (ushort)69u: // Inp. Sel.03
					calcInfo.CheckArgument(eSEL_NAMUR);
					eListItem = eSEL_NAMUR.GetCurrentItem();
					// When the selected item is null, the error is logged and Unit keeps its
					// previous value, but Min and Max below are still overwritten.
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)eSEL_NAMUR).Tag);
					}
					// ±3.4E+38 sits just under float.MaxValue (about 3.4028E+38), so this range
					// places practically no limit on the value.
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)32850u: // Inp. Sel.03
					calcInfo.CheckArgument(eSEL_Primary_Variable);
					eListItem = eSEL_Primary_Variable.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)eSEL_Primary_Variable).Tag);
					}
					// Unlike the neighbouring list-item branches, this one floors the range at 0,
					// so negative values fall outside it.
					dataobject.Min = 0f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)708u: // Inp. Sel.03
					calcInfo.CheckArgument(sensor1ElectronicsTemp);
					eListItem = sensor1ElectronicsTemp.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)sensor1ElectronicsTemp).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)709u: // Inp. Sel.03
					calcInfo.CheckArgument(dInp_Sel03Value01_Unit16999);
					eListItem = dInp_Sel03Value01_Unit16999.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)dInp_Sel03Value01_Unit16999).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)32961u: // Inp. Sel.03
					calcInfo.CheckArgument(inpSel03Value01_Unit1_TempUnit);
					eListItem = inpSel03Value01_Unit1_TempUnit.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)inpSel03Value01_Unit1_TempUnit).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				// Reads the same enumerated argument as the 69 case, but sets the slightly
				// narrower bounds ±3E+38.
				case (ushort)465u: // Inp. Sel.03
					calcInfo.CheckArgument(eSEL_NAMUR);
					eListItem = eSEL_NAMUR.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)eSEL_NAMUR).Tag);
					}
					dataobject.Min = -3E+38f;
					dataobject.Max = 3E+38f;
					break;
				case (ushort)466u: // Inp. Sel.03
					calcInfo.CheckArgument(inpSel03Value01_Unit1_TempUnit);
					eListItem = inpSel03Value01_Unit1_TempUnit.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)inpSel03Value01_Unit1_TempUnit).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)467u: // Inp. Sel.03
					calcInfo.CheckArgument(inpSel03Value01_Unit1_TempUnit);
					eListItem = inpSel03Value01_Unit1_TempUnit.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)inpSel03Value01_Unit1_TempUnit).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				// Fixed unit with no list lookup. This selector value is also the one that hides
				// the parameter in the visibility stage below.
				case (ushort)32989u: // Inp. Sel.03
					dataobject.Unit = new LocalizedString(
						"DeviceModelResources",
						"NoUnit",
						"97d6b9fc-e7e7-b7bb-b6d3-eb9c714d6d30", " ", "UNIT");
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)33122u: // Inp. Sel.03
					calcInfo.CheckArgument(slotNoSlotQuaternaryVariable);
					eListItem = slotNoSlotQuaternaryVariable.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)slotNoSlotQuaternaryVariable).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)33436u: // Inp. Sel.03
					calcInfo.CheckArgument(messkanalSekundärwertVariable);
					eListItem = messkanalSekundärwertVariable.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)messkanalSekundärwertVariable).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)33435u: // Inp. Sel.03
					calcInfo.CheckArgument(pSEL_Quaternary_Variable1);
					eListItem = pSEL_Quaternary_Variable1.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)pSEL_Quaternary_Variable1).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				case (ushort)33434u: // Inp. Sel.03
					calcInfo.CheckArgument(messkanalPrimärwertVariable);
					eListItem = messkanalPrimärwertVariable.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)messkanalPrimärwertVariable).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				// Selector values 33464 and 33463 produce identical results: a fixed mA unit and
				// the range 3.59 to 22.5.
				case (ushort)33464u: // Inp. Sel.03
					dataobject.Unit = new LocalizedString(
						"DeviceModelResources",
						"mA_mA",
						"3f437e63-8296-822f-4a61-9453296e7849", "mA", "UNIT");
					dataobject.Min = 3.59f;
					dataobject.Max = 22.5f;
					break;
				case (ushort)33463u: // Inp. Sel.03
					dataobject.Unit = new LocalizedString(
						"DeviceModelResources",
						"mA_mA",
						"3f437e63-8296-822f-4a61-9453296e7849", "mA", "UNIT");
					dataobject.Min = 3.59f;
					dataobject.Max = 22.5f;
					break;
				case (ushort)33101u: // Inp. Sel.03
					calcInfo.CheckArgument(unit_0Variable);
					eListItem = unit_0Variable.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)unit_0Variable).Tag);
					}
					// This inner switch refines only the range, since the unit was already copied
					// from unit_0Variable above. A unit code outside 1000..1003 leaves Min and Max
					// unchanged from their earlier values.
					switch (unit_0Variable.Value)
					{
						// This is the K span shifted by 273.15: 0 − 273.15 = −273.15 and 100000 −
						// 273.15 = 99726.85.
						case (ushort)1001u: // degC
							dataobject.Min = -273.15f;
							dataobject.Max = 99726.85f;
							break;
						// These bounds are close to the K span scaled by 1.8 and shifted by
						// 459.67: 0 × 1.8 − 459.67 = −459.67 and 100000 × 1.8 − 459.67 =
						// 179540.33.
						case (ushort)1002u: // degF
							dataobject.Min = -459.66998f;
							dataobject.Max = 179540.31f;
							break;
						case (ushort)1000u: // K
							dataobject.Min = 0f;
							dataobject.Max = 100000f;
							break;
						// This is close to the K span scaled by 1.8 with no offset: 100000 × 1.8 =
						// 180000.
						case (ushort)1003u: // degR
							dataobject.Min = 0f;
							dataobject.Max = 179999.98f;
							break;
					}
					break;
				// Fixed % unit with the ±3E+38 bounds; no argument is read or checked in this
				// branch.
				case (ushort)710u: // Inp. Sel.03
					dataobject.Unit = new LocalizedString(
						"DeviceModelResources",
						"PercentSteamQuality_%",
						"3f437e63-8296-822f-4a61-9453296e3008", "%", "UNIT");
					dataobject.Min = -3E+38f;
					dataobject.Max = 3E+38f;
					break;
				case (ushort)711u: // Inp. Sel.03
					dataobject.Unit = new LocalizedString(
						"DeviceModelResources",
						"NoUnit",
						"e54a0576-5a6c-d5b0-d4b3-f795d3b2df8f", " ", "UNIT");
					dataobject.Min = -3E+38f;
					dataobject.Max = 3E+38f;
					break;
				case (ushort)33093u: // Inp. Sel.03
					calcInfo.CheckArgument(eSEL_Tertiary_Variable);
					eListItem = eSEL_Tertiary_Variable.GetCurrentItem();
					if (eListItem != null)
					{
						dataobject.Unit = eListItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)eSEL_Tertiary_Variable).Tag);
					}
					dataobject.Min = -3.4E+38f;
					dataobject.Max = 3.4E+38f;
					break;
				default:
					break;
			}
			// *** Check if all outputs are set ***
			calcInfo.CheckAttribute(dataobject, "Unit");
			calcInfo.CheckAttribute(dataobject, "Range");
			calcInfo.CheckAttribute(dataobject, "Default");
			// *** Formular for the dependency: IsVisible ***
			Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
			// The selector is checked again because the visibility stage reads it separately from
			// the switch above.
			calcInfo.CheckArgument(eInp_Sel03);
			calcInfo.CheckArgument(dDISP_Value03_0Percent_1_Drv);
			// Both conditions must hold. For example, selector 69 with a driver value of 1 shows
			// the parameter. Selector 32989, or any driver value other than 1 (such as 0 or 2),
			// hides it.
			if (eInp_Sel03.Value != (ushort)32989u && dDISP_Value03_0Percent_1_Drv.Value == 1)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				// IsPrintable is set to the same value as IsVisible in both branches.
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			// *** Check if all outputs are set ***
			calcInfo.CheckAttribute(dataobject, "Validity");
			// ---------------------------------------------------------------
			// Start WriteProtection Dependency for DISP_Value03_0Percent_1
			// ---------------------------------------------------------------
			Log.Debug(this, "Parameter: DISP_Value03_0Percent_1 start WriteProtection Dependency");
			//check WriteProtection Arguments
			calcInfo.CheckArgument(wr_prot);
			// Start IsDeviceWritable Dependency 
			if (((wr_prot.Value & 2048) != 2048) && ((wr_prot.Value & 8192) != 8192) && ((wr_prot.Value & 256) != 256) && ((wr_prot.Value & 1024) != 1024) && ((wr_prot.Value & 512) != 512) && ((wr_prot.Value & 4096) != 4096))
			{
				// no write protection bit is set => WriteProtection_NotSet
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				// a write protection bit is set => WriteProtection_Set
				dataobject.IsDeviceWritable = false;
			}// End IsDeviceWritable Dependency 

			// IsDeviceWritable has been set just above from six bits of wr_prot: 256, 512, 1024,
			// 2048, 4096 and 8192, which are bits 8 through 13. It is true only when all six bits
			// are clear. For example, a value of 0x0003 stays writable because bits 0 and 1 are
			// not tested, while 0x0300 makes it not writable.
			calcInfo.CheckAttribute(dataobject, "Handling");

			// ---------------------------------------------------------------
			// End WriteProtection Dependency for DISP_Value03_0Percent_1
			// ---------------------------------------------------------------
		}
	}
}
