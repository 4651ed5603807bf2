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
	/// Visibility rule for each batch sequence entry. An entry is shown only while its zero-based
	/// instance number is below the configured batch count.
	/// </summary>
	public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility : DeviceAttributeDependency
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
		/// TABLE: Sequence
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: BTCH_REQ
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10127,Visibility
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
				// The raw enum value is compared with the instance number. For example, a count
				// value of 2 shows instances 0 and 1 and hides instance 2, so the enum's numeric
				// values must match the counts.
				if (p_BAT_CNT > target.LocalInstanceNumber)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else
			{
				// A count equal to the zero item hides every entry.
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
		/// TABLE: Sequence
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: BTCH_REQ
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10127,Visibility
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// The target must be a menu, because it is used without a null check.
			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Logging
			Log.Debug(this, "M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM / Visibility");

			// return Visibility
			if (!gs.IsDevice2()) { Target.IsVisible = false; Target.IsPrintable = false; return; } // only device: PM Conducthrumeter and ProFITS
			// The IsDevice2 guard runs before the batch count is read.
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
