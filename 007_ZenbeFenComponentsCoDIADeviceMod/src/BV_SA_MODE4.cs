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

	/// <summary>
	/// Switching mode 4 to zero rechecks groups 1 to 72; the recheck is skipped during decorating,
	/// upload, download or restore.
	/// </summary>
	public class P_SA_MODE4_PostEditAction :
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

			EDDEnumerated8DataObject P_SA_MODE4 = this.DataObject as EDDEnumerated8DataObject;

			if (doBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}

			Log.Debug(this, "P_SA_MODE4 / PostEditAction");


			if (P_SA_MODE4.Value == 0)
			{
				for (uint i = 1; i < 73; i++)
				{
					gs.CheckGroupSetting(i);
				}
			}

		}
		#endregion
	} // P_SA_MODE4_PostEditAction

	/// <summary>
	/// On device variant 38 mode 4 is fixed to Year; no choice visibility rule is defined for mode
	/// 4 here, so this check is what enforces the fixed value.
	/// </summary>
	public class P_SA_MODE4_Check :
		DeviceValueConstraintBase
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE4 = DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_SA_MODE4 / Check");


			string errorText = Check(target);

			// Any error text that is not empty rejects the value and is attached to the parameter
			// by its id.
			if (errorText.Length > 0)
			{
				gs.SetErrorTextById(P_SA_MODE4, errorText);
				return (false);
			}

			return (true);
		}


		protected string Check(EDDEnumerated8DataObject target)
		{
			if (gs.IsDevice(38))
			{
				if (target.Value == (int)EN_AnalysisMode_List.Items.anly_Year)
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

	/// <summary>
	/// Label index 4 ties this label to mode 4.
	/// </summary>
	public class P_SA_MODE4_DynamicLabel :
		DeviceAttributeDependency
	{
		#region Methods
		/// <summary>Performs all computations necessary to recalculate the value of the linked <see cref="DataObjectBase"/>.</summary>
		/// <param name="calcInfo">A <see cref="CalcInfo"/> object describing the calculation context.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject P_SA_MODE4 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = this.DataObject;

			SetLabel(P_SA_MODE4);
		}
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			formatLabel.ReplaceParamLabel(target, 4);
		}
		#endregion
	} // P_SA_MODE4_DynamicLabel
}
