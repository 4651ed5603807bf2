/*
 * Derives the applicability, visibility, printability, device writability and per-item validity of
 * an enumerated batch-unit parameter from a unit selector, a batch quantity unit, a validation bit
 * mask and two ASCII string parameters. DoCalculate takes its target from the inherited DataObject
 * and its inputs from _arguments by position, then writes every result straight onto the target.
 * When the selector is 5 or more, each attribute depends on bit 0x2000 of the mask together with a
 * comparison of the quantity unit. Otherwise only IsNotApplicable is set. Items 3 and 9 also get
 * labels built from the two string arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.EDDHelpers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Ranges;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Attribute dependency whose only behaviour is the DoCalculate override; the order of the five
	/// _arguments entries must match the casts below.
	/// </summary>
	public class BATCHP_BatchUnit_5_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Recomputes all attributes of the target in one pass and returns early from both
		/// branches; no result value is produced.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			#region  Arguments 
			// Each cast uses "as", so an argument of another type becomes null; only the three
			// values compared below are passed to CheckArgument before their Value is read.
			EDDEnumerated16DataObject BATCHP_BatchUnit_5 = this.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject Param_Unit_Selector = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject BATCHP_BatchQty_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject ValidationRequestx5Fx5FMask = _arguments[2] as EDDBitEnumerated32DataObject;
			EDDStringASCIIDataObject BATCH_Batch_Unit_StorageClass = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject BATCH_Batch_Unit_DisplayClass = _arguments[4] as EDDStringASCIIDataObject;
			#endregion

			calcInfo.CheckArgument(Param_Unit_Selector);
			// Selector 4 goes to the else branch and marks the target not applicable; selector 5
			// or higher makes it applicable and runs the rest.
			if (Param_Unit_Selector.Value >= 5)
			{
				BATCHP_BatchUnit_5.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				// Bit 0x2000 must be set and the quantity unit must differ from 0x80EC. Example:
				// unit 0x80C1 with mask 0x2001 gives 0x2001 & 0x2000 = 0x2000, so the target
				// becomes visible and printable. With mask 0x0001 it is hidden whatever the unit.
				if (BATCHP_BatchQty_Unit.Value != 0x80EC && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.IsVisible = true;
					BATCHP_BatchUnit_5.IsPrintable = true;
				}
				else
				{
					BATCHP_BatchUnit_5.IsVisible = false;
					BATCHP_BatchUnit_5.IsPrintable = false;
				}
				// Runs after IsVisible and IsPrintable are both set, so the "Validity" check sees
				// the final pair.
				calcInfo.CheckAttribute(BATCHP_BatchUnit_5, "Validity");
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				// Same test as the visibility block, so writability always matches visibility.
				if (BATCHP_BatchQty_Unit.Value != 0x80EC && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.IsDeviceWritable = true;
				}
				else
				{
					BATCHP_BatchUnit_5.IsDeviceWritable = false;
				}
				// Runs after IsDeviceWritable is assigned, so the "Handling" check sees the new
				// value.
				calcInfo.CheckAttribute(BATCHP_BatchUnit_5, "Handling");
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				// Item validity from here on uses one of two unit values: items 0, 2, 3, 4 and 8
				// need 0x80C1, and items 1, 5, 6, 7, 9, 10, 11 and 12 need 0x8162. Since a unit
				// cannot equal both, at most one group is valid at a time, and neither is valid
				// when bit 0x2000 is clear.
				if (BATCHP_BatchQty_Unit.Value == 0x80C1 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(0, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(0, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				// Item 1 is the first of the 0x8162 group; with unit 0x80C1 it is set invalid.
				if (BATCHP_BatchQty_Unit.Value == 0x8162 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(1, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(1, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				if (BATCHP_BatchQty_Unit.Value == 0x80C1 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(2, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(2, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnumLabel");
				// Item 3's label takes the storage-class string's current Value, so this refresh
				// request comes before that Value is read.
				calcInfo.RequireArgumentRefresh(BATCH_Batch_Unit_StorageClass);
				// The label is a LocalizedString whose "{0}" format is filled with the
				// storage-class text, so item 3 shows that text.
				BATCHP_BatchUnit_5.SetItemDescription(
					3,
					new LocalizedString(
						"CoDIA.Extension.DataObjects.Strings",
						"NotLocalizedString",
						"8722cfe2-e286-499b-8caa-e80ffbbea87a",
						"{0}",
						"This is a not localized string",
						new object[] { ((StringDataObject)BATCH_Batch_Unit_StorageClass).Value.ToString() }
					)
				);
				// When the current value is 0x8006, it is written as 0x40E and then set back to
				// 0x8006, so the stored value ends where it started.
				if (((U16DataObject)BATCHP_BatchUnit_5).Value == 0x8006)
				{
					((U16DataObject)BATCHP_BatchUnit_5).Value = 0x40E;
					((U16DataObject)BATCHP_BatchUnit_5).Value = 0x8006;
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				// Item 3 follows the 0x80C1 group even though its label comes from the
				// storage-class string.
				if (BATCHP_BatchQty_Unit.Value == 0x80C1 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(3, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(3, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				if (BATCHP_BatchQty_Unit.Value == 0x80C1 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(4, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(4, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				if (BATCHP_BatchQty_Unit.Value == 0x8162 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(5, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(5, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				// Items 5, 6 and 7 repeat the same 0x8162 test, so they are always valid or
				// invalid together.
				if (BATCHP_BatchQty_Unit.Value == 0x8162 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(6, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(6, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				if (BATCHP_BatchQty_Unit.Value == 0x8162 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(7, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(7, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				// Item 8 is the last of the 0x80C1 group; with unit 0x80C1 and bit 0x2000 set, the
				// valid items are 0, 2, 3, 4 and 8.
				if (BATCHP_BatchQty_Unit.Value == 0x80C1 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(8, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(8, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnumLabel");
				// Same pattern as item 3, but for item 9 with the display-class string, which is
				// refreshed before its Value is read.
				calcInfo.RequireArgumentRefresh(BATCH_Batch_Unit_DisplayClass);
				BATCHP_BatchUnit_5.SetItemDescription(
					9,
					new LocalizedString(
						"CoDIA.Extension.DataObjects.Strings",
						"NotLocalizedString",
						"8722cfe2-e286-499b-8caa-e80ffbbea87a",
						"{0}",
						"This is a not localized string",
						new object[] { ((StringDataObject)BATCH_Batch_Unit_DisplayClass).Value.ToString() }
					)
				);
				// Same write-and-restore step for value 0x8023, leaving the stored value at
				// 0x8023.
				if (((U16DataObject)BATCHP_BatchUnit_5).Value == 0x8023)
				{
					((U16DataObject)BATCHP_BatchUnit_5).Value = 0x40E;
					((U16DataObject)BATCHP_BatchUnit_5).Value = 0x8023;
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				// Items 9 to 12 all follow the 0x8162 group; with unit 0x8162 and bit 0x2000 set,
				// the valid items are 1, 5, 6, 7, 9, 10, 11 and 12.
				if (BATCHP_BatchQty_Unit.Value == 0x8162 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(9, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(9, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				if (BATCHP_BatchQty_Unit.Value == 0x8162 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(10, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(10, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				if (BATCHP_BatchQty_Unit.Value == 0x8162 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(11, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(11, false);
				}
				Log.Debug(this, "Parameter: BATCHP_BatchUnit_5 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
				calcInfo.CheckArgument(BATCHP_BatchQty_Unit);
				calcInfo.CheckArgument(ValidationRequestx5Fx5FMask);
				if (BATCHP_BatchQty_Unit.Value == 0x8162 && (ValidationRequestx5Fx5FMask.Value & 0x2000) == 0x2000)
				{
					BATCHP_BatchUnit_5.SetItemValidity(12, true);
				}
				else
				{
					BATCHP_BatchUnit_5.SetItemValidity(12, false);
				}
				// Placed after every SetItemValidity call, so the "EDDEnumerationlist" check sees
				// the complete item set for this pass.
				calcInfo.CheckAttribute(BATCHP_BatchUnit_5, "EDDEnumerationlist");
				return;
			}
			else
			{
				// In this branch IsVisible, IsPrintable, IsDeviceWritable, the item validity and
				// the item labels are left as they were on the previous pass.
				BATCHP_BatchUnit_5.IsNotApplicable = true;
				return;
			}
		}

	}
}
