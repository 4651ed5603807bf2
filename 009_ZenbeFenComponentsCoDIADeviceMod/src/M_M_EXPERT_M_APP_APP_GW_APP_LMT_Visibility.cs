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
	/// Visibility rule for the limit check menus. It is shown when the instance's active flag
	/// equals 1; on device 38, instance numbers of 30 and above are always hidden.
	/// </summary>
	public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ARTIST
		/// PATH: HARTEDD\DD_BASCIS\APP\ANLY\WHD_LMT
		/// WORKPANE: ANLY_WHD_LIM
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Overview
		/// FCD_ID: 5c39e10dcc4c40feb896d676c694ec0d
		/// MAIN_OBJECT: ANLY_WHD_LIM
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10148,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			// FormatLabel is only used as a get dependency method, i.e. in DoCalculate()
			new FormatLabel(calcInfo);

			// Implementation
			// ARTIST only, MVD hides this menu
			if (gs.IsDevice(38) && target.LocalInstanceNumber >= 30)
			{
				// On device 38 only instances 0 to 29 can be shown; for example, instance 30 is
				// hidden without reading its flag.
				return EnVisibility.vs_Hide;
			}
			else
			{
				// Get Bound Attributes
				uint p_LMT_ACTV = gs.GetValueUint8("P_LMT_ACTV", (ushort)target.LocalInstanceNumber);

				// Only the exact value 1 shows the menu, so 0 and any other value hide it.
				if (p_LMT_ACTV == 1)
				{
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
		/// PATH: HARTEDD\DD_BASCIS\APP\ANLY\WHD_LMT
		/// WORKPANE: ANLY_WHD_LIM
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Overview
		/// FCD_ID: 5c39e10dcc4c40feb896d676c694ec0d
		/// MAIN_OBJECT: ANLY_WHD_LIM
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10148,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// There is no IsDevice2 guard here, so this rule applies on every device type.
			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Logging
			Log.Debug(this, "M_M_EXPERT_M_APP_APP_GW_APP_LMT / Visibility");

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
				
				// Disabled hides the menu on screen but leaves it printable.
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
