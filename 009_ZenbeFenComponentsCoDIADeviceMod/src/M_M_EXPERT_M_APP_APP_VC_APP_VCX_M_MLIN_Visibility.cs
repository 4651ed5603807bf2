using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Visibility rule for a value comparator menu: shown only when the comparator's math function
	/// is the comparison function and its result mode is instant value.
	/// </summary>
	public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Visibility : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ASSET
		/// PATH: HARTEDD\DD_BASCIS\APP\VC\VCX
		/// WORKPANE: VC1
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Value Comparator
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: VC1
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10525,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			// FormatLabel is only used as a get dependency method, i.e. in DoCalculate()
			new FormatLabel(calcInfo);

			// Get Bound Attributes
			ushort p_M_FCTN = gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber);

			// Implementation
			if (p_M_FCTN == (ushort)EN_MathFunction_List.Items.mfct_Comp)
			{
				// The result mode is read only when the function is the comparison function, so
				// any other function hides the menu whatever the result mode is.
				EN_MathResult_List.Items p_M_RESULT = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber);
				switch (p_M_RESULT)
				{
					// Instant value is the only result mode that shows the menu. Every other mode,
					// including values outside the enum, falls to the default branch and hides it.
					case EN_MathResult_List.Items.mres_InstantValue:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
				}
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ASSET
		/// PATH: HARTEDD\DD_BASCIS\APP\VC\VCX
		/// WORKPANE: VC1
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Value Comparator
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: VC1
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10525,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The target is used without a null check, so this rule must be attached to a menu
			// data object.
			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Logging
			Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN / Visibility");

			// return Visibility
			if (!gs.IsDevice2()) { Target.IsVisible = false; Target.IsPrintable = false; return; } // only device: PM Conducthrumeter and ProFITS
			// The device check runs before GetVisibility, so on any other device the parameters
			// are never read and the menu is both hidden and left out of printing.
			EnVisibility visibility = GetVisibility(calcInfo, Target);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled: 
					{
						Target.IsVisible = true;
						Target.IsPrintable = true;
						return;
					} 
				
				// Disabled still keeps the menu printable while it is hidden on screen, which is
				// the one way it differs from Hide.
				case EnVisibility.vs_Disabled: 
					{
						Target.IsVisible = false;
						Target.IsPrintable = true;
						return;
					} 
				
				case EnVisibility.vs_Hide: 
					{
						Target.IsVisible = false;
						Target.IsPrintable = false;
						return;
					} 
				
			}
		}
#endregion
	}
}
