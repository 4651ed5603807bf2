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
	/// Label rule for the batch sequence entries. The label is taken from the batch name, with the
	/// one-based number and the stored default label used as fallbacks.
	/// </summary>
	public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// Together with _defaultText, this captures the first label. The captured value is passed
		/// in later as the fallback, so it must never be overwritten by a renamed label.
		/// </summary>
		bool _isLabelSet = false;
		LocalizedString _defaultText;

		/// <summary>
		/// Overview: Menuline label is specified channel if name was entered, child page becomes [Channelname] if channel name was entered
		/// </summary>
		/// <param name="calcInfo"></param>
		/// <param name="target"></param>
		protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
		{
			if (!this._isLabelSet)
			{
				this._isLabelSet = true;
				this._defaultText = target.Label.Value;
			}

			// FormatLabel is used to add device specific terminology, i.e. in DoCalculate()
			FormatLabel label = new FormatLabel(calcInfo);
			// Both the default value and the current value of the batch name are passed, so
			// FormatLabel can tell whether a name was entered. Instance 0 is passed as number 1,
			// and the return value is ignored.
			if (label.GetMenuNameFromChannelName
				(
					target, 
					gs.GetValueStringDefault("P_BAT_NAME", (ushort)target.LocalInstanceNumber),
					gs.GetValueString("P_BAT_NAME", (ushort)target.LocalInstanceNumber), 
					target.LocalInstanceNumber + 1, 
					this._defaultText
				))
			{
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
		/// TABLE: Overview
		/// FCD_ID: 9802eb5d5da24b12b82f73806adc3a24
		/// MAIN_OBJECT: BTCH_REQ
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10126,DynamicLabel
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Labels are updated only when the data is reported as available.
			if (calcInfo.available == true)
			{
				this.SetLabel(calcInfo, Target);
			}
		}
#endregion
	}
}
