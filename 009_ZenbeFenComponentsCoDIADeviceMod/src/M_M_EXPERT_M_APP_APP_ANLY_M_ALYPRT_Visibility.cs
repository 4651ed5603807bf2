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
	/// Visibility rule for the analog output menu. Device 38 always hides it; on other devices it
	/// is shown if any of the four outputs has a function assigned.
	/// </summary>
	public class M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Visibility : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ARTIST
		/// PATH: HARTEDD\DD_BASCIS\APP\ANLY
		/// WORKPANE: ANLY_EOP
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Analog Output
		/// FCD_ID: 5c39e10dcc4c40feb896d676c694ec0d
		/// MAIN_OBJECT: ANLY_EOP
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10151,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			// FormatLabel is only used as a get dependency method, i.e. in DoCalculate()
			new FormatLabel(calcInfo);

			// Implementation
			// ARTIST only, MVD hides this menu
			if (gs.IsDevice(38))
			{
				return EnVisibility.vs_Hide;
			}
			else
			{
				// Instance 0 is used for all four modes, so the result is the same for every
				// instance of the menu. A single output with a function other than no function is
				// enough to show it.
				if (gs.GetValueEnum8("P_SA_MODE1", 0) != (ushort)EN_AnaOut_List.Items.ano_No_Func
				|| gs.GetValueEnum8("P_SA_MODE2", 0) != (ushort)EN_AnaOut_List.Items.ano_No_Func
				|| gs.GetValueEnum8("P_SA_MODE3", 0) != (ushort)EN_AnaOut_List.Items.ano_No_Func
				|| gs.GetValueEnum8("P_SA_MODE4", 0) != (ushort)EN_AnaOut_List.Items.ano_No_Func)
				{
					// The menu is shown as soon as any one output is set, not only when all of
					// them are.
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
		}

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ARTIST
		/// PATH: HARTEDD\DD_BASCIS\APP\ANLY
		/// WORKPANE: ANLY_EOP
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Analog Output
		/// FCD_ID: 5c39e10dcc4c40feb896d676c694ec0d
		/// MAIN_OBJECT: ANLY_EOP
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10151,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The target is cast without a null check, so the bound object must be a menu.
			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Logging
			Log.Debug(this, "M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT / Visibility");

			// return Visibility
			if (!gs.IsDevice2()) { Target.IsVisible = false; Target.IsPrintable = false; return; } // only device: PM Conducthrumeter and ProFITS
			// The IsDevice2 guard runs first, and GetVisibility then also hides the menu on device
			// 38.
			EnVisibility visibility = GetVisibility(calcInfo, Target);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled: 
					{
						Target.IsVisible = true;
						Target.IsPrintable = true;
						return;
					} 
				
				// Disabled keeps the menu printable while it is not visible.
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
