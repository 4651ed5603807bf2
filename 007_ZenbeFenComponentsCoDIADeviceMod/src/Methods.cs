/*
 * Dependency rules for one device parameter and its related field labels. One rule sets the
 * parameter's visibility from a batch start/stop argument. One runs after edits but only logs. One
 * marks which items of an enumerated choice list stay selectable, using values read through
 * gs.GetValueEnum8 for P_D_SIGNAL and P_D_CTRL. Three label rules differ only in the number passed
 * to FormatLabel.ReplaceParamLabel. Each class overrides DoCalculate and calls base.DoCalculate
 * before reading DataObject or _arguments.
 */
using EH.DeviceModel.DataAccess.AssemblyLogger;
using EH.DeviceModel.DataAccess.CoDIAFrameworkExtension;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows or hides the target data object depending on the single enumerated argument in
	/// _arguments[0].
	/// </summary>
	public class P_BAT_DIGS_Visibility : DeviceAttributeDependency
	{


		/// <summary>
		/// Only bss_PreSelectionCounter yields vs_Enabled, while bss_ControlInput, bss_AtDevice and
		/// any other value reach the default branch and yield vs_Hide, so this method never returns
		/// vs_Disabled.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_SS)
		{

			//Start Param Rule Section
			//Tag:P_BAT_DIGS_Visibility
			

			FormatLabel FormatLabelHelper = new FormatLabel(calcInfo);

			// The raw Value is cast to the enum without a range check, and a number that matches
			// no named item lands in default and hides the target.
			switch ((EN_BatchStartStop_List.Items)BV_BAT_SS.Value)
			{
				case (EN_BatchStartStop_List.Items.bss_PreSelectionCounter):
					return EnVisibility.vs_Enabled;

				case (EN_BatchStartStop_List.Items.bss_ControlInput):
				case (EN_BatchStartStop_List.Items.bss_AtDevice):

				default:
					return EnVisibility.vs_Hide;
			}
			//End Param Rule Section

		}

		/// <summary>
		/// Runs base.DoCalculate first, then checks the argument, and writes the visibility flags
		/// on target only when calcInfo reports the argument as available.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var source = this.DataObject as DataObjectBase;
			// The as cast gives null rather than throwing when the argument is of another type,
			// and that value is what CheckArgument receives.
			var BV_BAT_SS = _arguments[0] as EDDEnumerated8DataObject;


			calcInfo.CheckArgument((IDataObjectBase)BV_BAT_SS);

			// Returning here leaves IsVisible and IsUserLevelHandlingFalse at whatever values they
			// held before this calculation.
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this, @"P_BAT_DIGS / Visibility");
			// vs_Enabled makes target visible with IsUserLevelHandlingFalse cleared, vs_Disabled
			// makes it visible with that flag set, and vs_Hide only clears IsVisible.
			switch (GetVisibility(calcInfo, target, BV_BAT_SS))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// The hide branch leaves IsUserLevelHandlingFalse untouched, so showing the object
				// again later restores whichever flag value was last set.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
				default:
					break;
			}

		}

	}

	/// <summary>
	/// Post-edit hook for the same parameter, whose only effect in this code is a debug log entry.
	/// </summary>
	public class P_BAT_DIGS_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var source = this.DataObject as DataObjectBase;

			// Skips the log while the target is decorating or while an upload, download or restore
			// is active, so only edits outside those phases are logged.
			if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

			Log.Debug(this, @"P_BAT_DIGS / PostEditAction");
		}
	}

	/// <summary>
	/// Marks each item of the target's enumerated choice list as valid or invalid, item by item.
	/// </summary>
	public class P_BAT_DIGS_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Maps an item value to a visibility by range: 0 is enabled, anything below 41 (negatives
		/// included) is hidden, 41 to 60 is examined below, and every value of 61 or more is
		/// hidden.
		/// </summary>
		protected EnVisibility GetItemVisibility(
			int value,
			DataObjectBase target,
			EDDEnumerated8DataObject BV_D_CTRL_0,
			EDDEnumerated8DataObject BV_D_CTRL_1,
			EDDEnumerated8DataObject BV_D_CTRL_2,
			EDDEnumerated8DataObject BV_D_CTRL_3,
			EDDEnumerated8DataObject BV_D_CTRL_4,
			EDDEnumerated8DataObject BV_D_CTRL_5,
			EDDEnumerated8DataObject BV_D_CTRL_6,
			EDDEnumerated8DataObject BV_D_CTRL_7,
			EDDEnumerated8DataObject BV_D_CTRL_8,
			EDDEnumerated8DataObject BV_D_CTRL_9,
			EDDEnumerated8DataObject BV_D_CTRL_10,
			EDDEnumerated8DataObject BV_D_CTRL_11,
			EDDEnumerated8DataObject BV_D_CTRL_12,
			EDDEnumerated8DataObject BV_D_CTRL_13,
			EDDEnumerated8DataObject BV_D_CTRL_14,
			EDDEnumerated8DataObject BV_D_CTRL_15,
			EDDEnumerated8DataObject BV_D_CTRL_16,
			EDDEnumerated8DataObject BV_D_CTRL_17,
			EDDEnumerated8DataObject BV_D_CTRL_18,
			EDDEnumerated8DataObject BV_D_CTRL_19,
			EDDEnumerated8DataObject BV_D_SIGNAL_0,
			EDDEnumerated8DataObject BV_D_SIGNAL_1,
			EDDEnumerated8DataObject BV_D_SIGNAL_2,
			EDDEnumerated8DataObject BV_D_SIGNAL_3,
			EDDEnumerated8DataObject BV_D_SIGNAL_4,
			EDDEnumerated8DataObject BV_D_SIGNAL_5,
			EDDEnumerated8DataObject BV_D_SIGNAL_6,
			EDDEnumerated8DataObject BV_D_SIGNAL_7,
			EDDEnumerated8DataObject BV_D_SIGNAL_8,
			EDDEnumerated8DataObject BV_D_SIGNAL_9,
			EDDEnumerated8DataObject BV_D_SIGNAL_10,
			EDDEnumerated8DataObject BV_D_SIGNAL_11,
			EDDEnumerated8DataObject BV_D_SIGNAL_12,
			EDDEnumerated8DataObject BV_D_SIGNAL_13,
			EDDEnumerated8DataObject BV_D_SIGNAL_14,
			EDDEnumerated8DataObject BV_D_SIGNAL_15,
			EDDEnumerated8DataObject BV_D_SIGNAL_16,
			EDDEnumerated8DataObject BV_D_SIGNAL_17,
			EDDEnumerated8DataObject BV_D_SIGNAL_18,
			EDDEnumerated8DataObject BV_D_SIGNAL_19
		)
		{
			if (value == 0)
				return EnVisibility.vs_Enabled;
			if (value < 41)
				return EnVisibility.vs_Hide;
			if (value < 61)
			{
				// Converts the item value to an index from 0 to 19, so value 45 reads entry 4 of
				// P_D_SIGNAL and of P_D_CTRL.
				uint index = (uint)(value - 41);
				// An sg_OpenClose signal enables the item whatever the instance, an sg_Pulse
				// signal needs the control check below, and any other signal hides it.
				if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)index) == (int)EN_DeviceSignals_List.sg_OpenClose)
					return EnVisibility.vs_Enabled;
				else if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)index) == (int)EN_DeviceSignals_List.sg_Pulse)
				{
					// Instances 0 to 3 each accept only their matching ctrl_pulses value. With
					// value 45 on instance 2 and a pulse signal at index 4, the item is enabled
					// only when P_D_CTRL entry 4 equals ctrl_pulses_2. Any other instance number
					// hides the item.
					switch (target.LocalInstanceNumber)
					{
						case 0:
							if (gs.GetValueEnum8("P_D_CTRL", (ushort)index) == (int)EN_ControlFct_List.ctrl_pulses_0)
								return EnVisibility.vs_Enabled;
							else
								return EnVisibility.vs_Hide;
						case 1:
							if (gs.GetValueEnum8("P_D_CTRL", (ushort)index) == (int)EN_ControlFct_List.ctrl_pulses_1)
								return EnVisibility.vs_Enabled;
							else
								return EnVisibility.vs_Hide;
						case 2:
							if (gs.GetValueEnum8("P_D_CTRL", (ushort)index) == (int)EN_ControlFct_List.ctrl_pulses_2)
								return EnVisibility.vs_Enabled;
							else
								return EnVisibility.vs_Hide;
						case 3:
							if (gs.GetValueEnum8("P_D_CTRL", (ushort)index) == (int)EN_ControlFct_List.ctrl_pulses_3)
								return EnVisibility.vs_Enabled;
							else
								return EnVisibility.vs_Hide;
						default:
							return EnVisibility.vs_Hide;
					}
				}
				else
					return EnVisibility.vs_Hide;
			}
			// These remaining range tests all return vs_Hide, as does the final return, so their
			// order does not change the result.
			if (value < 73)
				return EnVisibility.vs_Hide;
			if (value < 173)
				return EnVisibility.vs_Hide;
			if (value < EN_AppChannels_List.Count)
				return EnVisibility.vs_Hide;

			return EnVisibility.vs_Hide;	
		}

		/// <summary>
		/// Reads 40 positional arguments, checks them, and builds one validity flag per item of the
		/// complete enum list.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as EDDEnumerated8DataObject;
			var source = this.DataObject as DataObjectBase;
			// Positions 0 to 19 are bound to BV_D_CTRL_0 to BV_D_CTRL_19 and positions 20 to 39 to
			// BV_D_SIGNAL_0 to BV_D_SIGNAL_19, so reordering _arguments changes which object each
			// name holds.
			var BV_D_CTRL_0 = _arguments[0] as EDDEnumerated8DataObject;
			var BV_D_CTRL_1 = _arguments[1] as EDDEnumerated8DataObject;
			var BV_D_CTRL_2 = _arguments[2] as EDDEnumerated8DataObject;
			var BV_D_CTRL_3 = _arguments[3] as EDDEnumerated8DataObject;
			var BV_D_CTRL_4 = _arguments[4] as EDDEnumerated8DataObject;
			var BV_D_CTRL_5 = _arguments[5] as EDDEnumerated8DataObject;
			var BV_D_CTRL_6 = _arguments[6] as EDDEnumerated8DataObject;
			var BV_D_CTRL_7 = _arguments[7] as EDDEnumerated8DataObject;
			var BV_D_CTRL_8 = _arguments[8] as EDDEnumerated8DataObject;
			var BV_D_CTRL_9 = _arguments[9] as EDDEnumerated8DataObject;
			var BV_D_CTRL_10 = _arguments[10] as EDDEnumerated8DataObject;
			var BV_D_CTRL_11 = _arguments[11] as EDDEnumerated8DataObject;
			var BV_D_CTRL_12 = _arguments[12] as EDDEnumerated8DataObject;
			var BV_D_CTRL_13 = _arguments[13] as EDDEnumerated8DataObject;
			var BV_D_CTRL_14 = _arguments[14] as EDDEnumerated8DataObject;
			var BV_D_CTRL_15 = _arguments[15] as EDDEnumerated8DataObject;
			var BV_D_CTRL_16 = _arguments[16] as EDDEnumerated8DataObject;
			var BV_D_CTRL_17 = _arguments[17] as EDDEnumerated8DataObject;
			var BV_D_CTRL_18 = _arguments[18] as EDDEnumerated8DataObject;
			var BV_D_CTRL_19 = _arguments[19] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_0 = _arguments[20] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_1 = _arguments[21] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_2 = _arguments[22] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_3 = _arguments[23] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_4 = _arguments[24] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_5 = _arguments[25] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_6 = _arguments[26] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_7 = _arguments[27] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_8 = _arguments[28] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_9 = _arguments[29] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_10 = _arguments[30] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_11 = _arguments[31] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_12 = _arguments[32] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_13 = _arguments[33] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_14 = _arguments[34] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_15 = _arguments[35] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_16 = _arguments[36] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_17 = _arguments[37] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_18 = _arguments[38] as EDDEnumerated8DataObject;
			var BV_D_SIGNAL_19 = _arguments[39] as EDDEnumerated8DataObject;
			
			// Every argument goes through CheckArgument, and unlike the visibility rule this
			// method goes on without testing calcInfo.available.
			calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_0); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_1); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_2); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_3); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_4); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_5); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_6); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_7); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_8); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_9); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_10); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_11); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_12); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_13); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_14); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_15); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_16); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_17); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_18); calcInfo.CheckArgument((IDataObjectBase)BV_D_CTRL_19); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_0); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_1); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_2); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_3); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_4); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_5); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_6); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_7); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_8); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_9); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_10); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_11); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_12); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_13); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_14); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_15); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_16); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_17); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_18); calcInfo.CheckArgument((IDataObjectBase)BV_D_SIGNAL_19);

			Log.Debug(this, @"P_BAT_DIGS / ChoiceVisibility");
			
			// Wraps the complete enum list so that listOfAllItems[i] lines up with slot i of
			// newList, covering every item and not only the currently valid ones.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList listOfAllItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());
			// One flag per item, sized from GlobalCount, which also bounds the loop and the
			// indexing of listOfAllItems.
			bool[] newList = new bool[target.EnumList.GlobalCount];
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				// An item is valid only when its visibility is vs_Enabled. For items with values
				// 0, 45 and 70 the flags come out true, dependent on signal and control, and
				// false.
				newList[i] = (GetItemVisibility(
					(int)listOfAllItems[i].Value,
					target,
					BV_D_CTRL_0,
					BV_D_CTRL_1,
					BV_D_CTRL_2,
					BV_D_CTRL_3,
					BV_D_CTRL_4,
					BV_D_CTRL_5,
					BV_D_CTRL_6,
					BV_D_CTRL_7,
					BV_D_CTRL_8,
					BV_D_CTRL_9,
					BV_D_CTRL_10,
					BV_D_CTRL_11,
					BV_D_CTRL_12,
					BV_D_CTRL_13,
					BV_D_CTRL_14,
					BV_D_CTRL_15,
					BV_D_CTRL_16,
					BV_D_CTRL_17,
					BV_D_CTRL_18,
					BV_D_CTRL_19,
					BV_D_SIGNAL_0,
					BV_D_SIGNAL_1,
					BV_D_SIGNAL_2,
					BV_D_SIGNAL_3,
					BV_D_SIGNAL_4,
					BV_D_SIGNAL_5,
					BV_D_SIGNAL_6,
					BV_D_SIGNAL_7,
					BV_D_SIGNAL_8,
					BV_D_SIGNAL_9,
					BV_D_SIGNAL_10,
					BV_D_SIGNAL_11,
					BV_D_SIGNAL_12,
					BV_D_SIGNAL_13,
					BV_D_SIGNAL_14,
					BV_D_SIGNAL_15,
					BV_D_SIGNAL_16,
					BV_D_SIGNAL_17,
					BV_D_SIGNAL_18,
					BV_D_SIGNAL_19
					)
				== EnVisibility.vs_Enabled);
			}
			// Hands over the whole array in one call, so every item's validity is replaced
			// together.
			target.SetItemValidity(newList);
		}

	}

	/// <summary>
	/// Rewrites the label of the target field using parameter label number 1.
	/// </summary>
	public class P_BAT_FLD1_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			// Builds the helper from the _calcInfo field, not from the calcInfo argument of
			// DoCalculate.
			FormatLabel FormatLabelHelper = new FormatLabel(_calcInfo);
			FormatLabelHelper.ReplaceParamLabel(target, 1);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The as cast gives null when DataObject is not an EDDStringEUCDataObject, and
			// SetLabel receives it unchanged.
			var target = this.DataObject as EDDStringEUCDataObject;
			var source = this.DataObject as DataObjectBase;

			SetLabel(target);
		}
	}

	/// <summary>
	/// Same as the label rule for field 1, except that ReplaceParamLabel receives 2.
	/// </summary>
	public class P_BAT_FLD2_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel FormatLabelHelper = new FormatLabel(_calcInfo);
			FormatLabelHelper.ReplaceParamLabel(target, 2);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as EDDStringEUCDataObject;
			var source = this.DataObject as DataObjectBase;

			SetLabel(target);
		}
	}

	/// <summary>
	/// Same as the label rule for field 1, except that ReplaceParamLabel receives 3.
	/// </summary>
	public class P_BAT_FLD3_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel FormatLabelHelper = new FormatLabel(_calcInfo);
			FormatLabelHelper.ReplaceParamLabel(target, 3);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as EDDStringEUCDataObject;
			var source = this.DataObject as DataObjectBase;

			SetLabel(target);
		}
	}

}
