/*
 * Recalculates the display attributes of a float parameter from other device parameters. Its unit
 * and allowed range follow a low-flow mode selector, and it is shown and printed only while that
 * selector is nonzero. Its device writability follows two bits of a bit-enumerated class value.
 * DoCalculate reads its inputs by fixed position from _arguments, so the supplied argument order
 * must match the indices used here. Each attribute group is passed to calcInfo.CheckAttribute
 * after it is assigned.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The owning data object must be an EDDFloatDataObject; with any other type the
			// as-cast yields null and the first property assignment throws.
			EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject FLOW_LowFlowModeSelector_1Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FLOW_Var1UnitSelectorValue = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dynamicVariableClass = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject PRIM_AlignmentValue = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject SEC_SensorTemperatureValue = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue1 = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue1GlobalMax = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue1GlobalMin = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue2 = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue2GlobalMax = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject SEC_PressureValue2GlobalMin = _arguments[10] as EDDFloatDataObject;
			EDDEnumerated16DataObject SEC_PressureUnitSelectorValue = _arguments[11] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(FLOW_LowFlowModeSelector_1Value);

			EnumListItem ele;
			// Only mode values 0, 1 and 2 are handled. Any other value leaves Unit, Min and Max as
			// they were, though the Unit, Range and Default checks below still run.
			switch( FLOW_LowFlowModeSelector_1Value.Value )
			{
				case 1:	calcInfo.CheckArgument(FLOW_Var1UnitSelectorValue);
						// The unit text is the description of the unit selector's current entry;
						// when no entry is current, Unit keeps its old value and an error naming
						// the selector's tag is logged.
						ele = FLOW_Var1UnitSelectorValue.GetCurrentItem();
						if( ele != null)
						    floatDataObject.Unit = ele.Description;
						else
							Log.Error(this, "Current item is null! DataObject: " + FLOW_Var1UnitSelectorValue.Tag);
						// Modes 0 and 1 allow only non-negative values, from 0 up to 3.4E+38,
						// close to the largest float.
						floatDataObject.Min = 0;
						floatDataObject.Max = 3.4E+38f;
						break;

				case 0:	floatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bfbcf7f5-f7e4-e355-8835-52737b2ba482", " ", "UNIT");
						floatDataObject.Min = 0;
						floatDataObject.Max = 3.4E+38f;
						break;

				case 2:	calcInfo.CheckArgument(SEC_PressureUnitSelectorValue);
						ele = SEC_PressureUnitSelectorValue.GetCurrentItem();
						if( ele != null)
						    floatDataObject.Unit = ele.Description;
						else
							Log.Error(this, "Current item is null! DataObject: " + SEC_PressureUnitSelectorValue.Tag);
						// Mode 2 also admits negative values, spanning -3.4E+38 to 3.4E+38.
						floatDataObject.Min = -3.4E+38f;
						floatDataObject.Max = 3.4E+38f;
						break;
			}
			calcInfo.CheckAttribute(floatDataObject, "Unit");
			calcInfo.CheckAttribute(floatDataObject, "Range");
			calcInfo.CheckAttribute(floatDataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsLowFlow");
			calcInfo.CheckArgument(FLOW_LowFlowModeSelector_1Value);

			// Any nonzero mode shows and prints the parameter, and mode 0 hides it from both.
			if( FLOW_LowFlowModeSelector_1Value.Value != 0)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(floatDataObject, "Validity");
			Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dynamicVariableClass);

			// Writable only when neither bit 0x0100 nor bit 0x0200 is set: 0x0001 gives writable,
			// while 0x0100, 0x0200 or 0x0300 give read-only.
			if( (dynamicVariableClass.Value & 0x0100) != 0x0100 &&
				(dynamicVariableClass.Value & 0x0200) != 0x0200 )
			{
				floatDataObject.IsDeviceWritable = true;
			}
			else
			{
			  	floatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(floatDataObject, "Handling");
		}

		#endregion Overrides of AttributeDependency
	}
}
