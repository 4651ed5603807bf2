/*
 * Numbers the label of a menu data object by its instance and marks it active from a value read
 * through gs. DoCalculate takes an enumerated-8 object from _arguments[0] and a string object from
 * _arguments[1]. It returns at the first argument that CheckArgument leaves unavailable and
 * otherwise calls SetLabel. SetLabel builds the label from the instance number and from the
 * P_LMT_CH value for that instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Set together with _defaultText on the first SetLabel call only, so the captured default
		/// is the label the target had at that first call.
		/// </summary>
		private bool _isLabelSet = false;
		private global::CoDIA.Infrastructure.Localization.LocalizedString _defaultText;
		protected void SetLabel(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_LMT_CH, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_LMT_NAME)
		{
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).Label.Value;
			}
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			// The menu is numbered from one: instance 0 gets 1, and instance 5 gets 6.
			formatLabel.AddNumberToMenu(target, ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).LocalInstanceNumber + 1);
			// The instance number is cast to ushort as the index for P_LMT_CH. Any nonzero value
			// there adds the active marker after the number, and 0 leaves the numbered label
			// without it.
			if (gs.GetValueEnum8("P_LMT_CH", (ushort)((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).LocalInstanceNumber) != 0)
            {
                formatLabel.AddActiveToMenu(target);
            }
		}
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject eDDStringEUCDataObject = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
			// The string argument is checked only after the enumerated one is available, and
			// SetLabel runs only when both are.
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(eDDStringEUCDataObject);
			if (calcInfo.available)
			{
				SetLabel(target, eDDEnumerated8DataObject, eDDStringEUCDataObject);
			}
		}
	}
}
