// Copied from part 024 (src/SILDependecies.cs): SILProof_ApproachedLevelLimitAbove_1_GlobalDep, SILProof_OutputCurrentPlausibleBelow_1_GlobalDep, SILProof_SetPoint2_1_GlobalDep, SILProof_SetPointAbove_1_GlobalDep, SILProof_SetPointBelow_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class SILProof_ApproachedLevelLimitAbove_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject dataObject = DataObject as EDDBitEnumerated8DataObject;
			// The only argument is the addressing mode.
			EDDI32DataObject lProcessVariableAddressingMode = _arguments[0] as EDDI32DataObject;
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: SILProof_ApproachedLevelLimitAbove_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(lProcessVariableAddressingMode);
			// Mode 2 and above enables item 0. Below 2 disables it.
			if (lProcessVariableAddressingMode.Value >= 2)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}

	public class SILProof_OutputCurrentPlausibleBelow_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Expects four arguments: category, addressing mode, variable, output current. Addressing
		/// mode is second here, unlike the order used in the float dependencies.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject dataObject = DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject lCategory = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDI32DataObject lProcessVariableAddressingMode = _arguments[1] as EDDI32DataObject;
			EDDEnumerated16DataObject lVariable = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject lOutputCurrent = _arguments[3] as EDDFloatDataObject;
			// This only ever clears IsDeviceWritable and never sets it back to true. Writability
			// that returns after going online must come from elsewhere.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitBelowChecked");
			calcInfo.CheckArgument(lCategory);
			calcInfo.CheckArgument(lVariable);
			calcInfo.CheckArgument(lOutputCurrent);
			// Three alternatives: category bit 0 with variable 2094, category bit 0 with variable
			// 2121, or variable 2122/2782 with a non-zero current. Unlike
			// SILProof_SetPoint2_1_GlobalDep, a negative current also counts here.
			if (((lCategory.Value & 0x01) == 0x01 && lVariable.Value == 2094) || ((lCategory.Value & 0x01) == 0x01 && lVariable.Value == 2121 || (lVariable.Value == 2122 || lVariable.Value == 2782) && lOutputCurrent.Value != 0))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			// Second stage: enables or disables enumeration item 0 independently of visibility.
			Log.Debug(this, "Parameter: SILProof_OutputCurrentPlausibleBelow_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(lProcessVariableAddressingMode);
			// Item 0 is allowed only when the addressing mode is 2 or higher. For 0 or 1 it is
			// disabled, but the other items stay as they were.
			if (lProcessVariableAddressingMode.Value >= 2)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			// The enumeration list is checked after item 0 validity is set.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Shows or hides the float parameter from category, measured variable and output current.
	/// Visibility and printability always change together.
	/// </summary>
	public class SILProof_SetPoint2_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Expects three arguments in a fixed order: category, variable, output current.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated8DataObject lCategory = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject lVariable = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject lOutputCurrent = _arguments[2] as EDDFloatDataObject;
			Log.Debug(this, "IsVisible Dependency: IsPoint2ReadyToEdit");
			calcInfo.CheckArgument(lCategory);
			calcInfo.CheckArgument(lVariable);
			calcInfo.CheckArgument(lOutputCurrent);
			// && binds tighter than ||, so this reads as (category bit 0 set and variable is 2094
			// or 2121) or (variable is 2122 or 2782 and output current > 0). Variables 2122 and
			// 2782 do not need the category bit. A current of 0 or below hides them.
			if ((lCategory.Value & 0x01) == 0x01 && (lVariable.Value == 2094 || lVariable.Value == 2121) || (lVariable.Value == 2122 || lVariable.Value == 2782) && lOutputCurrent.Value > 0)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// The "Validity" attribute is checked after both visibility flags are set, so it sees
			// the final pair.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}

	/// <summary>
	/// Same visibility rule as SILProof_SetPointBelow_1_GlobalDep, with no write blocking.
	/// </summary>
	public class SILProof_SetPointAbove_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated8DataObject lCategory = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject lVariable = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject lOutputCurrent = _arguments[2] as EDDFloatDataObject;
			Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitAboveChecked");
			calcInfo.CheckArgument(lCategory);
			calcInfo.CheckArgument(lVariable);
			calcInfo.CheckArgument(lOutputCurrent);
			// With category bit 0 clear, only variables 2122/2782 with a non-zero current make
			// this visible.
			if (((lCategory.Value & 0x01) == 0x01 && lVariable.Value == 2094) || ((lCategory.Value & 0x01) == 0x01 && lVariable.Value == 2121 || (lVariable.Value == 2122 || lVariable.Value == 2782) && lOutputCurrent.Value != 0))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}

	}

	/// <summary>
	/// Visibility only. It has no offline write blocking, so writability is left untouched.
	/// </summary>
	public class SILProof_SetPointBelow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated8DataObject lCategory = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject lVariable = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject lOutputCurrent = _arguments[2] as EDDFloatDataObject;
			Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitBelowChecked");
			calcInfo.CheckArgument(lCategory);
			calcInfo.CheckArgument(lVariable);
			calcInfo.CheckArgument(lOutputCurrent);
			// Uses != 0 on the current, so any non-zero value, including a negative one, shows the
			// parameter for variables 2122/2782.
			if (((lCategory.Value & 0x01) == 0x01 && lVariable.Value == 2094) || ((lCategory.Value & 0x01) == 0x01 && lVariable.Value == 2121 || (lVariable.Value == 2122 || lVariable.Value == 2782) && lOutputCurrent.Value != 0))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}

	}
}
