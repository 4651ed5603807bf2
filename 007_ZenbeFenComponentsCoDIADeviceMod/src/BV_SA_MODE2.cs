/*
 * Attaches five hooks to the second enumerated mode object, each run from a DoCalculate override.
 * Visibility keeps the object shown but sets IsUserLevelHandlingFalse when gs.IsDevice(38) is
 * true, and Check then accepts only anly_Day on that device and reports an error key otherwise.
 * ChoiceVisibility hides any day, week, month or year item that the first, third or fourth mode
 * already holds, so a period taken by a sibling is not offered here. PostEditAction checks group
 * settings 1 to 72 when the value is set to 0, and DynamicLabel rewrites the label with index 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Collections.Generic;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.DataTypes.Enums;
	using global::CoDIA.Extension.DataTypes.Extensions;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Annotations;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.ConditionalOutput;
	using FormulaEditor;
	using global::CoDIA.Infrastructure.Logging;

	using Configuration;

	public class P_SA_MODE2_Visibility :
		DeviceAttributeDependency
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);


			DataObjectBase P_SA_MODE2 = this.DataObject as DataObjectBase;
			DataObjectBase target = this.DataObject;

			Log.Debug(this, "P_SA_MODE2 / Visibility");

			// vs_Disabled keeps the object visible but sets IsUserLevelHandlingFalse, and
			// vs_Enabled clears that flag again, so a change of device in either direction
			// restores the matching state; vs_Hide only hides and leaves the flag as it was.
			switch (GetVisibility(calcInfo, P_SA_MODE2))
			{
			case EnVisibility.vs_Disabled:
				P_SA_MODE2.IsVisible = true; 

				P_SA_MODE2.IsUserLevelHandlingFalse = true;
				break;

			case EnVisibility.vs_Enabled:
				P_SA_MODE2.IsVisible = true;

				P_SA_MODE2.IsUserLevelHandlingFalse = false;
				break;

			case EnVisibility.vs_Hide:
				P_SA_MODE2.IsVisible = false;
				break;

			default:
				break;
			}
		}


		/// <summary>
		/// The result depends only on gs.IsDevice(38): true gives vs_Disabled and false gives
		/// vs_Enabled.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);

			if (gs.IsDevice(38))
			{
				return EnVisibility.vs_Disabled;
			}
			else
			{
				return EnVisibility.vs_Enabled;
			}
		}

		#endregion
	} // P_SA_MODE2_Visibility

	public class P_SA_MODE2_PostEditAction :
		DeviceFarValueDependency
	{
		protected bool isSet = false;

		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			base.DoCalculate(calcInfo);

			DataObjectBase doBase = this.DataObject as DataObjectBase;

			EDDEnumerated8DataObject P_SA_MODE2 = this.DataObject as EDDEnumerated8DataObject;

			// This is the same guard as in the other PostEditAction hooks: during decoration,
			// upload, download or restore the method returns before logging or checking.
			if (doBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}

			Log.Debug(this, "P_SA_MODE2 / PostEditAction");


			// Only a raw value of 0 triggers gs.CheckGroupSetting, once for each i from 1 to 72,
			// with 73 as the exclusive bound.
			if (P_SA_MODE2.Value == 0)
			{
				for (uint i = 1; i < 73; i++)
				{
					gs.CheckGroupSetting(i);
				}
			}

		}
		#endregion
	} // P_SA_MODE2_PostEditAction

	public class P_SA_MODE2_Check :
		DeviceValueConstraintBase
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE2 = DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_SA_MODE2 / Check");


			// An empty string means the value passes. Any other text is an error key that is
			// stored on the object through gs.SetErrorTextById, after which the constraint returns
			// false.
			string errorText = Check(target);

			if (errorText.Length > 0)
			{
				gs.SetErrorTextById(P_SA_MODE2, errorText);
				return (false);
			}

			return (true);
		}


		/// <summary>
		/// Where gs.IsDevice(38) is true, anly_Day is the only accepted value, so anly_Off or
		/// anly_Week there produce ERR_INVALID_VALUE. On every other device any value passes.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			if (gs.IsDevice(38))
			{
				if (target.Value == (int)EN_AnalysisMode_List.Items.anly_Day)
				{
					return ("");
				}
				else
				{
					return ("ERR_INVALID_VALUE");
				}
			}

			return ("");
		}
		#endregion
	}

	public class P_SA_MODE2_DynamicLabel :
		DeviceAttributeDependency
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE2 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			SetLabel(P_SA_MODE2);
		}
		/// <summary>
		/// Index 2 ties the rewritten label to this second mode object; the formatter takes the
		/// inherited _calcInfo rather than a parameter.
		/// </summary>
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			formatLabel.ReplaceParamLabel(target, 2);
		}
		#endregion
	} // P_SA_MODE2_DynamicLabel

	public class P_SA_MODE2_ChoiceVisibility :
		DeviceAttributeDependency
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE2 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			// The sibling mode objects are read by position, so _arguments must hold the first,
			// third and fourth mode objects at positions 0, 1 and 2 for the hide rules below to
			// compare against the right values.
			EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SA_MODE3 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SA_MODE4 = _arguments[2] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_SA_MODE1);
			calcInfo.CheckArgument(BV_SA_MODE3);
			calcInfo.CheckArgument(BV_SA_MODE4);

			Log.Debug(this, "P_SA_MODE2 / ChoiceVisibility");

			EnumItemsList listAllItem = new EnumItemsList(P_SA_MODE2.EnumList.GetCompleteList());
			// There is one flag per entry of the complete list, at the same index as in
			// listAllItem, and a flag is true only for vs_Enabled.
			bool[] visibility = new bool[P_SA_MODE2.EnumList.GlobalCount];
			for (int i = 0; i < P_SA_MODE2.EnumList.GlobalCount; i++)
			{
				visibility[i] = GetItemVisibility((int)listAllItem[i].Value, P_SA_MODE2, BV_SA_MODE1, BV_SA_MODE3, BV_SA_MODE4) == EnVisibility.vs_Enabled;
			}
			P_SA_MODE2.SetItemValidity(visibility);
		}

		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE3, EDDEnumerated8DataObject BV_SA_MODE4)
		{
			// anly_Off and anly_Extern are always offered, and each period item is hidden as soon
			// as any sibling holds that same value. For example, with the first mode at anly_Week
			// and the other two at anly_Off, the week item is hidden while day, month and year
			// remain. Values the switch does not name stay enabled.
			switch ((EN_AnalysisMode_List.Items)value)
			{
			case EN_AnalysisMode_List.Items.anly_Off:
			case EN_AnalysisMode_List.Items.anly_Extern:
				return EnVisibility.vs_Enabled;

			case EN_AnalysisMode_List.Items.anly_Day:
				if (BV_SA_MODE1.Value == (int)EN_AnalysisMode_List.Items.anly_Day ||
					BV_SA_MODE3.Value == (int)EN_AnalysisMode_List.Items.anly_Day ||
					BV_SA_MODE4.Value == (int)EN_AnalysisMode_List.Items.anly_Day)
				{
					return EnVisibility.vs_Hide;
				}
				else
				{
					return EnVisibility.vs_Enabled;
				}

			case EN_AnalysisMode_List.Items.anly_Week:
				if (BV_SA_MODE1.Value == (int)EN_AnalysisMode_List.Items.anly_Week ||
					BV_SA_MODE3.Value == (int)EN_AnalysisMode_List.Items.anly_Week ||
					BV_SA_MODE4.Value == (int)EN_AnalysisMode_List.Items.anly_Week)
				{
					return EnVisibility.vs_Hide;
				}
				else
				{
					return EnVisibility.vs_Enabled;
				}

			case EN_AnalysisMode_List.Items.anly_Month:
				if (BV_SA_MODE1.Value == (int)EN_AnalysisMode_List.Items.anly_Month ||
					BV_SA_MODE3.Value == (int)EN_AnalysisMode_List.Items.anly_Month ||
					BV_SA_MODE4.Value == (int)EN_AnalysisMode_List.Items.anly_Month)
				{
					return EnVisibility.vs_Hide;
				}
				else
				{
					return EnVisibility.vs_Enabled;
				}

			case EN_AnalysisMode_List.Items.anly_Year:
				if (BV_SA_MODE1.Value == (int)EN_AnalysisMode_List.Items.anly_Year ||
					BV_SA_MODE3.Value == (int)EN_AnalysisMode_List.Items.anly_Year ||
					BV_SA_MODE4.Value == (int)EN_AnalysisMode_List.Items.anly_Year)
				{
					return EnVisibility.vs_Hide;
				}
				else
				{
					return EnVisibility.vs_Enabled;
				}

			default:
				return EnVisibility.vs_Enabled;
			}
		}
		#endregion
	}
}
