/*
 * Rules for the P_PB_SL2A parameter of one local instance: when it is shown, how its value is
 * checked and which of its choices may be selected. It is shown only when P_PB_INOUT is one of six
 * modes and P_PB_SL2 of the same instance is non-zero. Choice filtering goes through
 * gs.PB_SLxA_ChoiceVisible with the constant 1u. Every class runs its base DoCalculate first and
 * then reads or writes the data object for the instance given by LocalInstanceNumber.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Collections.Generic;
	using System.Windows.Forms;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
	using global::CoDIA.Extension.Frameworks.DataObjects.Ranges;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Services.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	public class P_PB_SL2A_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// P_PB_SL2 is consulted only after the mode matches. Example: mio_2AIPA with P_PB_SL2 set
		/// to 1 gives vs_Enabled, while mio_8DI gives vs_Hide whatever P_PB_SL2 holds.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel label = new FormatLabel(calcInfo);

			EN_DPMasterInOut_List.Items iInOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);
			switch (iInOut)
			{
				case EN_DPMasterInOut_List.Items.mio_2AIPA:
				case EN_DPMasterInOut_List.Items.mio_3AIPA:
				case EN_DPMasterInOut_List.Items.mio_4AIPA:
				case EN_DPMasterInOut_List.Items.mio_2AOPA:
				case EN_DPMasterInOut_List.Items.mio_3AOPA:
				case EN_DPMasterInOut_List.Items.mio_4AOPA:
					//zusätzliche Information & Alarm im Pro-Bit-Betrieb
					if (gs.GetValueEnum8("P_PB_SL2", (ushort)target.LocalInstanceNumber) != 0)
						return EnVisibility.vs_Enabled;
					break;
			}
			return EnVisibility.vs_Hide;
		}

		// --- calculation method ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase e = DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_PB_SL2A / Visibility");

			// Enabled shows the object, prints it and clears IsUserLevelHandlingFalse. Hide
			// removes it from view and print and leaves that flag unchanged.
			EnVisibility iVisibility = GetVisibility(calcInfo, e);
			switch (iVisibility)
			{
				case EnVisibility.vs_Enabled:
					e.IsVisible = true;
					e.IsPrintable = true;
					e.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					e.IsVisible = true;
					e.IsPrintable = true;
					e.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					e.IsVisible = false;
					e.IsPrintable = false;
					break;
			}
		}
	}

	/// <summary>
	/// Accepts or rejects a P_PB_SL2A value. Returning false goes together with an error text set
	/// on the object.
	/// </summary>
	public class P_PB_SL2A_Check : DeviceValueConstraintBase
	{
		protected string Check(EDDEnumerated8DataObject target)
		{
			return "";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject eS = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			Log.Debug(this, "P_PB_SL2A / Check");

			// An empty string means the value is accepted. Any other text is passed to
			// gs.SetErrorTextById and the constraint fails.
			string iErrorDescription = Check(target);
			if (iErrorDescription.Length > 0)
			{
				gs.SetErrorTextById(eS, iErrorDescription);
				return false;
			}
			return true;
		}
	}

	public class P_PB_SL2A_ChoiceVisibility : DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			// Uses the same helper as the P_PB_SL3A choices but with 1u, so the two parameters can
			// be filtered differently for the same choice value.
			return gs.PB_SLxA_ChoiceVisible(target.LocalInstanceNumber, 1u, value);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject eS = this.DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			Log.Debug(this, "P_PB_SL2A / ChoiceVisibility");

			EnumItemsList l = new EnumItemsList(eS.EnumList.GetCompleteList());

			// valid lines up with the complete list, so valid[i] describes item i. Only vs_Enabled
			// makes a choice selectable when the array is applied in one call.
			bool[] valid = new bool[eS.EnumList.GlobalCount];
			for (int i = 0; i < eS.EnumList.GlobalCount; i++)
			{
				valid[i] = (GetItemVisibility((int)l[i].Value, eS) == EnVisibility.vs_Enabled);
			}
			eS.SetItemValidity(valid);
		}
	}
}
