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
	/// Label rule for the limit check menus: it appends the one-based channel number and, when
	/// limit checking is enabled for that channel, an active marker.
	/// </summary>
	public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel : DeviceAttributeDependency
	{
#region binding

		/// <summary>
		/// Together with _defaultText, this captures the original label only on the first call for
		/// each rule instance.
		/// </summary>
		bool _isLabelSet = false;
		LocalizedString _defaultText;

		/// <summary>
		/// Menu label gets the channel number appended, and "active" if limit checking is active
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

			// Append channel number to label
			label.AddNumberToMenu(target, target.LocalInstanceNumber + 1);

			// Get Bound Attributes
			ushort p_LMT_CH = gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber);

			// Append "active" to label if Limit checking controller is active
			if (p_LMT_CH != (ushort)EN_YesNo_List.Items.yn_No)
			{
				label.AddActiveToMenu(target);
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
		/// TABLE: Descriptors
		/// FCD_ID: 5c39e10dcc4c40feb896d676c694ec0d
		/// MAIN_OBJECT: ANLY_WHD_LIM
		/// MAIN_OBJECT_INSTANCE: 1
		/// REFERENCED_OBJECTS: 
		/// DEPENDENCY_NAME: DEP10149,DynamicLabel
		/// ENTRY_TYPE: READFILTER
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject Target = this.DataObject as EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase TargetDD = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// The label is only rewritten when the calculation reports the data as available.
			if (calcInfo.available == true)
			{
				this.SetLabel(calcInfo, Target);
			}
		}
#endregion
	}
}
