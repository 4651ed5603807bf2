/*
 * Builds the label of an instanced menu from its instance number and one enumerated argument.
 * DoCalculate takes the first argument, lets calcInfo check it and stops when it is unavailable.
 * Otherwise SetLabel records the menu's first label value once and appends the one-based instance
 * number. When the argument is non-zero, SetLabel also marks the menu as active.
 */
using CoDIA.Extension.DataTypes.Framework.Resources;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Resources;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_APP_M_TA_M_TA_X_DynamicLabel : DeviceAttributeDependency
	{		
		bool _isLabelSet = false;
		LocalizedString _defaultText;

		protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_TA_AUSL)
		{
			//Set default label
			if (!_isLabelSet)
			{
				// The flag keeps the first label value seen; later calls leave _defaultText as it
				// was.
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}

			FormatLabel formatLabel = new FormatLabel(_calcInfo);

			// Instance numbers count from zero, so instance 0 is labelled with 1 and instance 3
			// with 4.
			formatLabel.AddNumberToMenu(target, ((uint)target.LocalInstanceNumber + 1));

			if (BV_TA_AUSL.Value != 0)
			{
				formatLabel.AddActiveToMenu(target);
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			DataObjectBase thisDataObject = this.DataObject;
			EDDEnumerated8DataObject BV_TA_AUSL = _arguments[ 0 ] as EDDEnumerated8DataObject;

			// Check availability of arguments
			calcInfo.CheckArgument( BV_TA_AUSL );
			if (!calcInfo.available)
				return;
			if (calcInfo.available)
			{
				SetLabel(target, BV_TA_AUSL);
			}
		}
	}
}
