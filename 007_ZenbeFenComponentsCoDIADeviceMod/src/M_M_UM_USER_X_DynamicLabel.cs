/*
 * Labels each instance of a user menu with its stored identifier and name, or with a number when
 * no identifier is set. DoCalculate checks both string arguments in order and stops at the first
 * unavailable one. SetLabel then records the first label value once. It picks the text from
 * per-instance values returned by gs.GetValueString rather than from the two argument objects.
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
	public class M_M_UM_USER_X_DynamicLabel : DeviceAttributeDependency
	{
		bool _isLabelSet = false;
		LocalizedString _defaultText;

		protected void SetLabel(EDDMenuDataObject target, EDDStringEUCDataObject BV_EDT_ID, EDDStringEUCDataObject BV_EDT_NAME)
		{
			//Set default label
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}

			FormatLabel formatLabel = new FormatLabel(_calcInfo);


			// The identifier string is fetched by instance number; a non-empty identifier selects
			// the combined text, and an empty one selects the numbered label.
			if (gs.GetValueString("P_EDT_ID", (ushort)target.LocalInstanceNumber).Length > 0)
			{
				// Identifier and name are joined by one space, so identifier A1 and name Ops give
				// A1 Ops, and an empty name still leaves the trailing space.
				string finalString = gs.GetValueString("P_EDT_ID", (ushort)target.LocalInstanceNumber) + " " + gs.GetValueString("P_EDT_NAME", (ushort)target.LocalInstanceNumber);
				formatLabel.ReplaceText(target, finalString);
			}
			else
			{
				// Instance numbers count from zero, so instance 2 is shown with 3.
				formatLabel.AddNumberToMenu(target, ((uint)target.LocalInstanceNumber + 1));
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			DataObjectBase thisDataObject = this.DataObject;
			EDDStringEUCDataObject BV_EDT_ID = _arguments[ 0 ] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EDT_NAME = _arguments[ 1 ] as EDDStringEUCDataObject;

			// Check availability of arguments
			calcInfo.CheckArgument( BV_EDT_ID );
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument( BV_EDT_NAME );
			if (!calcInfo.available)
				return;
			if (calcInfo.available)
			{
				SetLabel(target, BV_EDT_ID, BV_EDT_NAME);
			}
		}
	}
}
