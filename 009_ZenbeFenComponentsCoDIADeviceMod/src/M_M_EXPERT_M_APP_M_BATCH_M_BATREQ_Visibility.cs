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
	/// Visibility rule for the batch requests menu: it is shown whenever the batch count differs
	/// from the zero item of the count list.
	/// </summary>
	public class M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// {Link=BINDER}
		/// DEVICE: ASSET
		/// PATH: HARTEDD\DD_BASCIS\APP\BATCH
		/// WORKPANE: BTCH_REQ
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Batch requests
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: BTCH_REQ
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10125,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			// FormatLabel is only used as a get dependency method, i.e. in DoCalculate()
			new FormatLabel(calcInfo);

			// Get Bound Attributes
			ushort p_BAT_CNT = gs.GetValueEnum8("P_BAT_CNT", 0);

			// Implementation
			if (p_BAT_CNT != (ushort)EN_Count_3_Items_List.Items._0_)
			{
				// Any count other than the zero item shows the whole requests menu, whatever the
				// instance number.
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
		/// PATH: HARTEDD\DD_BASCIS\APP\BATCH
		/// WORKPANE: BTCH_REQ
		/// GROUPBOX: 
		/// ROW: 
		/// COLUMN: 
		/// TABLE: Batch requests
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: BTCH_REQ
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10125,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The target is used without a null check, so the bound object must be a menu.
			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Logging
			Log.Debug(this, "M_M_EXPERT_M_APP_M_BATCH_M_BATREQ / Visibility");

			// return Visibility
			if (!gs.IsDevice2()) { Target.IsVisible = false; Target.IsPrintable = false; return; } // only device: PM Conducthrumeter and ProFITS
			// On devices that fail IsDevice2, the early return hides the menu before the count is
			// read.
			EnVisibility visibility = GetVisibility(calcInfo, Target);
			switch (visibility)
			{
				case EnVisibility.vs_Enabled: 
					{
						Target.IsVisible = true;
						Target.IsPrintable = true;
						return;
					} 
				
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
