/*
 * Adds three hooks to the first enumerated mode object, and each runs from a DoCalculate override
 * after the base class call. After an edit, a raw value of 0 triggers a group-setting check for
 * indices 1 through 72. The label is rewritten with index 1. The choice list offers every item
 * except the day, week, month and year entries. All three hooks read the same bound DataObject as
 * an 8-bit enumeration.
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

	public class P_SA_MODE1_PostEditAction :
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

			EDDEnumerated8DataObject P_SA_MODE1 = this.DataObject as EDDEnumerated8DataObject;



			// While the object is being decorated, or an upload, download or restore is active,
			// the method returns before any logging or checking; only calls outside those states
			// reach the checks below.
			if (doBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}

			Log.Debug(this, "P_SA_MODE1 / PostEditAction");


			// The group-setting checks run only when the new raw value is 0; any other value
			// leaves them untouched.
			if (P_SA_MODE1.Value == 0)
			{
				// i runs from 1 to 72 because 73 is the exclusive bound, so index 0 is never
				// passed to gs.CheckGroupSetting.
				for (uint i = 1; i < 73; i++)
				{
					gs.CheckGroupSetting(i);
				}
			}

		}
		#endregion
	} // P_SA_MODE1_PostEditAction

	public class P_SA_MODE1_DynamicLabel :
		DeviceAttributeDependency
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE1 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			SetLabel(P_SA_MODE1);
		}
		protected void SetLabel(DataObjectBase target)
		{
			// The formatter is built from the inherited _calcInfo rather than a parameter; the 1
			// here matches the 2, 3 and 4 that the other mode objects pass.
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			formatLabel.ReplaceParamLabel(target, 1);
		}
		#endregion
	} // P_SA_MODE1_DynamicLabel

	public class P_SA_MODE1_ChoiceVisibility :
		DeviceAttributeDependency
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE1 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			Log.Debug(this, "P_SA_MODE1 / ChoiceVisibility");

			// GlobalCount sizes the array and bounds the loop, so each entry of the complete list
			// gets exactly one flag at the same index as in listAllItem.
			EnumItemsList listAllItem = new EnumItemsList(P_SA_MODE1.EnumList.GetCompleteList());
			bool[] visibility = new bool[P_SA_MODE1.EnumList.GlobalCount];
			for (int i = 0; i < P_SA_MODE1.EnumList.GlobalCount; i++)
			{
				// Only vs_Enabled becomes true; vs_Hide or any other state marks the item invalid.
				visibility[i] = GetItemVisibility((int)listAllItem[i].Value, P_SA_MODE1) == EnVisibility.vs_Enabled;
			}
			P_SA_MODE1.SetItemValidity(visibility);
		}

		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			// For this first mode the four period items are hidden no matter what, and every other
			// value, including one the switch does not name, stays enabled; an item holding
			// anly_Week therefore gets false in the flag array.
			switch ((EN_AnalysisMode_List.Items)value)
			{
			case EN_AnalysisMode_List.Items.anly_Day:
			case EN_AnalysisMode_List.Items.anly_Week:
			case EN_AnalysisMode_List.Items.anly_Month:
			case EN_AnalysisMode_List.Items.anly_Year:
				return EnVisibility.vs_Hide;
			default:
				return EnVisibility.vs_Enabled;
			}
		}
		#endregion
	}
}
