/*
 * Numbers the label of a menu data object by its instance. DoCalculate takes no arguments and
 * calls SetLabel whenever calcInfo.available is true. SetLabel records the first label seen as
 * _defaultText and has FormatLabel add the number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_DynamicLabel : DeviceAttributeDependency
	{
		private bool _isLabelSet = false;
		private global::CoDIA.Infrastructure.Localization.LocalizedString _defaultText;
		protected void SetLabel(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target)
		{
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).Label.Value;
			}
			// Numbering starts at one: instance 0 gets 1, and instance 3 gets 4.
			new FormatLabel(_calcInfo).AddNumberToMenu(target, ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).LocalInstanceNumber + 1);
		}
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			_ = this.DataObject;
			if (calcInfo.available)
			{
				SetLabel(target);
			}
		}
	}
}
