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
	/// Visibility rule for the linearization submenu: it is shown only when the instance's
	/// linearization is set to standard.
	/// </summary>
	public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ASSET
		/// PATH: HARTEDD\DD_BASCIS\APP\VC\VCX\M_MLIN
		/// WORKPANE: VC1
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Conductivity Input
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: VC1
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10527,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			// FormatLabel is only used as a get dependency method, i.e. in DoCalculate()
			new FormatLabel(calcInfo);

			// Get Bound Attributes
			ushort p_L_MLIN = gs.GetValueEnum8("P_L_MLIN", (ushort)target.LocalInstanceNumber);

			// Implementation
			if (p_L_MLIN == (ushort)EN_Linearization_List.Items.lin_Standard)
			{
				// Standard linearization is the only value that shows the menu; any other value,
				// including an unknown one, hides it.
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ASSET
		/// PATH: HARTEDD\DD_BASCIS\APP\VC\VCX\M_MLIN
		/// WORKPANE: VC1
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Conductivity Input
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: VC1
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10527,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The target is used without a null check, so the bound data object must be a menu.
			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Logging
			Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE / Visibility");

			// return Visibility
			if (!gs.IsDevice2()) { Target.IsVisible = false; Target.IsPrintable = false; return; } // only device: PM Conducthrumeter and ProFITS
			// On a device that fails IsDevice2, the early return above hides the menu before the
			// linearization parameter is read.
			EnVisibility visibility = GetVisibility(calcInfo, Target);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled: 
					{
						Target.IsVisible = true;
						Target.IsPrintable = true;
						return;
					} 
				
				// Disabled hides the menu on screen but keeps it in printouts.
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
