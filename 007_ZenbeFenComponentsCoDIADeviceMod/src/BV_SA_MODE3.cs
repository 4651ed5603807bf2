/*
 * Attaches four hooks to the third enumerated mode object, each run from a DoCalculate override.
 * PostEditAction checks group settings 1 to 72 when the value is set to 0, Check accepts only
 * anly_Month when gs.IsDevice(38) is true, and DynamicLabel rewrites the label with index 3.
 * ChoiceVisibility hides a day, week, month or year item when the first, second or fourth mode
 * already holds it. It also hides every value its switch does not name, whereas the second mode's
 * list keeps such values enabled.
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

	public class P_SA_MODE3_PostEditAction :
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

			EDDEnumerated8DataObject P_SA_MODE3 = this.DataObject as EDDEnumerated8DataObject;



			// During decoration, upload, download or restore the method returns before logging or
			// checking, as the other PostEditAction hooks do.
			if (doBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}

			Log.Debug(this, "P_SA_MODE3 / PostEditAction");


			// Only a raw value of 0 reaches the loop, which calls gs.CheckGroupSetting once for
			// each i from 1 to 72; 73 is the exclusive bound.
			if (P_SA_MODE3.Value == 0)
			{
				for (uint i = 1; i < 73; i++)
				{
					gs.CheckGroupSetting(i);
				}
			}

		}
		#endregion
	} // P_SA_MODE3_PostEditAction

	public class P_SA_MODE3_Check :
		DeviceValueConstraintBase
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE3 = DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_SA_MODE3 / Check");


			// An empty result means the value is valid. Non-empty text is stored as the object's
			// error key through gs.SetErrorTextById, and the constraint returns false.
			string errorText = Check(target);

			if (errorText.Length > 0)
			{
				gs.SetErrorTextById(P_SA_MODE3, errorText);
				return (false);
			}

			return (true);
		}


		/// <summary>
		/// With gs.IsDevice(38) true, anly_Month is the only value that returns an empty string;
		/// anly_Day, for example, yields ERR_INVALID_VALUE and makes DoCalculate return false.
		/// Other devices accept any value.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			if (gs.IsDevice(38))
			{
				if (target.Value == (int)EN_AnalysisMode_List.Items.anly_Month)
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

	public class P_SA_MODE3_DynamicLabel :
		DeviceAttributeDependency
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE3 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			SetLabel(P_SA_MODE3);
		}
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			// Index 3 matches this third mode object, alongside the 1, 2 and 4 that the sibling
			// label hooks pass; the formatter takes the inherited _calcInfo.
			formatLabel.ReplaceParamLabel(target, 3);
		}
		#endregion
	} // P_SA_MODE3_DynamicLabel

	public class P_SA_MODE3_ChoiceVisibility :
		DeviceAttributeDependency
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE3 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			// The positions are fixed: _arguments must hold the first, second and fourth mode
			// objects at 0, 1 and 2, or the hide rules below compare against the wrong sibling.
			EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SA_MODE2 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SA_MODE4 = _arguments[2] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_SA_MODE1);
			calcInfo.CheckArgument(BV_SA_MODE2);
			calcInfo.CheckArgument(BV_SA_MODE4);

			Log.Debug(this, "P_SA_MODE3 / ChoiceVisibility");

			EnumItemsList listAllItem = new EnumItemsList(P_SA_MODE3.EnumList.GetCompleteList());
			// Each entry of the complete list gets one flag at the same index as in listAllItem,
			// and a flag is true only for vs_Enabled.
			bool[] visibility = new bool[P_SA_MODE3.EnumList.GlobalCount];
			for (int i = 0; i < P_SA_MODE3.EnumList.GlobalCount; i++)
			{
				visibility[i] = GetItemVisibility((int)listAllItem[i].Value, P_SA_MODE3, BV_SA_MODE1, BV_SA_MODE2, BV_SA_MODE4) == EnVisibility.vs_Enabled;
			}
			P_SA_MODE3.SetItemValidity(visibility);
		}

		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, EDDEnumerated8DataObject BV_SA_MODE4)
		{
			// anly_Off and anly_Extern are always offered. For example, if the fourth mode holds
			// anly_Year, the year item is hidden here, while day, week and month stay available
			// unless the first or second mode holds them.
			switch ((EN_AnalysisMode_List.Items)value)
			{
			case EN_AnalysisMode_List.Items.anly_Off:
			case EN_AnalysisMode_List.Items.anly_Extern:
				return EnVisibility.vs_Enabled;

			case EN_AnalysisMode_List.Items.anly_Day:
				if (BV_SA_MODE1.Value == (int)EN_AnalysisMode_List.Items.anly_Day ||
					BV_SA_MODE2.Value == (int)EN_AnalysisMode_List.Items.anly_Day ||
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
					BV_SA_MODE2.Value == (int)EN_AnalysisMode_List.Items.anly_Week ||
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
					BV_SA_MODE2.Value == (int)EN_AnalysisMode_List.Items.anly_Month ||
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
					BV_SA_MODE2.Value == (int)EN_AnalysisMode_List.Items.anly_Year ||
					BV_SA_MODE4.Value == (int)EN_AnalysisMode_List.Items.anly_Year)
				{
					return EnVisibility.vs_Hide;
				}
				else
				{
					return EnVisibility.vs_Enabled;
				}

			// Any value not named above is hidden, so only the items listed in this switch can
			// ever become valid for the third mode.
			default:
				return EnVisibility.vs_Hide;
			}
		}
		#endregion
	}
}
