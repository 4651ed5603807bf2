using System;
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
	/// Visibility rule for the math error handling menu: it is shown for any math function other
	/// than none, as long as the result mode is instant value.
	/// </summary>
	public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Visibility : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ASSET
		/// PATH: HARTEDD\DD_BASCIS\APP\VC\VCX\M_ERHDL
		/// WORKPANE: VC1
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Math Error Handling
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: VC1
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10520,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			// FormatLabel is only used as a get dependency method, i.e. in DoCalculate()
			new FormatLabel(calcInfo);

			// Get Bound Attributes
			ushort p_M_FCTN = gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber);

			// Implementation
			if (p_M_FCTN != (ushort)EN_MathFunction_List.Items.mfct_None)
			{
				// The result mode is read only when a math function is set. This check is broader
				// than the comparator rule, which requires the comparison function specifically.
				EN_MathResult_List.Items p_M_RESULT = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber);
				switch (p_M_RESULT)
				{
					// Any result mode other than instant value hides the error handling menu.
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
		/// PATH: HARTEDD\DD_BASCIS\APP\VC\VCX\M_ERHDL
		/// WORKPANE: VC1
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Math Error Handling
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: VC1
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10520,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// Unlike its sibling rules, this rule has no IsDevice2 guard, so visibility here
			// depends only on the parameters.
			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Logging
			Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL / Visibility");

			// return Visibility
			EnVisibility visibility = GetVisibility(calcInfo, Target);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled: 
					{
						Target.IsVisible = true;
						Target.IsPrintable = true;
						return;
					} 
				
				// Disabled keeps the menu printable while hiding it on screen.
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
