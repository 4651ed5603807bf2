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
	/// Visibility rule for the group menus. On device 38, instance numbers of 4 and above are
	/// hidden; every other instance is always shown.
	/// </summary>
	public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ASSET
		/// PATH: HARTEDD\DD_BASCIS\APP\GRP
		/// WORKPANE: GRP1
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Group
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: GRP1
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10436,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			// FormatLabel is only used as a get dependency method, i.e. in DoCalculate()
			new FormatLabel(calcInfo);

			// Implementation
			// ARTIST only, MVD hides this menu
			if (gs.IsDevice(38) && target.LocalInstanceNumber >= 4)
			{
				// On device 38 only instances 0 to 3 stay visible; for example, instance 4 is
				// hidden.
				return EnVisibility.vs_Hide;
			}
			else
			{
				// No parameter is read, so on other devices every group instance is shown.
				return EnVisibility.vs_Enabled;
			}
		}

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ASSET
		/// PATH: HARTEDD\DD_BASCIS\APP\GRP
		/// WORKPANE: GRP1
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Group
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: GRP1
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10436,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// There is no IsDevice2 guard here, and the target is cast without a null check.
			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Logging
			Log.Debug(this, "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX / Visibility");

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
				
				// Disabled keeps the menu printable while it is hidden on screen.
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
