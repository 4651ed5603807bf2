/*
 * Sets the label of a menu data object from a string argument and the object's instance number.
 * DoCalculate takes the string object from _arguments[0], checks it with CheckArgument, and calls
 * SetLabel only when it is available. SetLabel keeps the label found on its first call as
 * _defaultText. It then passes that text, the string object and the instance number plus one to
 * FormatLabel.GetMenuNameFromChannelName, and may add an active marker.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// This flag and _defaultText are set once per instance on the first SetLabel call, so
		/// every later call passes the label text the target had at that first call.
		/// </summary>
		private bool _isLabelSet = false;
		private global::CoDIA.Infrastructure.Localization.LocalizedString _defaultText;
		protected void SetLabel(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_GP_NAME)
		{
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).Label.Value;
			}
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
            // The name lookup gets LocalInstanceNumber + 1 (instance 0 gives 1), while gs.IsActive
            // gets the raw instance number. AddActiveToMenu runs only when both calls return true,
            // and && skips gs.IsActive when the lookup returns false.
            if (formatLabel.GetMenuNameFromChannelName(target, BV_GP_NAME, ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).LocalInstanceNumber + 1, _defaultText) && gs.IsActive(((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).LocalInstanceNumber))
            {
                formatLabel.AddActiveToMenu(target);
            }
		}
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject eDDStringEUCDataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
			calcInfo.CheckArgument(eDDStringEUCDataObject);
			if (!calcInfo.available)
			{
				return;
			}
			if (calcInfo.available)
			{
				SetLabel(target, eDDStringEUCDataObject);
			}
		}
	}
}
