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
	/// Label rule for the value comparator menu. It only records the default label and registers
	/// its dependencies, and it never changes the label text.
	/// </summary>
	public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// Together with _defaultText, this captures the menu's first label once per rule instance,
		/// so later recalculations cannot overwrite it with a label that was already modified.
		/// </summary>
		bool _isLabelSet = false;
		LocalizedString _defaultText;

		/// <summary>
		/// Vc1: stores the default label of the menu.
		/// </summary>
		/// <param name="calcInfo"></param>
		/// <param name="target"></param>
		protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
		{
			if (!this._isLabelSet)
			{
				// The flag is set before the label is read, so the capture happens at most once
				// even if the read itself fails.
				this._isLabelSet = true;
				this._defaultText = target.Label.Value;
			}

			// FormatLabel is only used as a get dependency method
			FormatLabel label = new FormatLabel(calcInfo);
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
		/// DEPENDENCY_NAME: DEP10526,DynamicLabel
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Labels are touched only when the calculation reports the data as available, so an
			// unavailable read leaves the label as it was.
			if (calcInfo.available == true)
			{
				this.SetLabel(calcInfo, Target);
			}
		}
#endregion
	}
}
