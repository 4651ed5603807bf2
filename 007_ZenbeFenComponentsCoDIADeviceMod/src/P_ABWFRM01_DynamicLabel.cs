/*
 * Replaces the label of the attached enumerated parameter each time the dependency is
 * recalculated. DoCalculate first runs the base calculation, then hands the target to SetLabel.
 * SetLabel builds a FormatLabel over the inherited _calcInfo and calls ReplaceParamLabel with the
 * fixed index 1. The sibling label classes in this namespace differ only in that integer.
 */
using CoDIA.Extension.EDDDataTypes.Context;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BitEnumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.NativeImplementations;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReadWriteArguments;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.DataManagement.ArgumentResolver.CalculationNode;
using CoDIA.Infrastructure.Repository;
using CoDIA.Extension.Frameworks.EDDDataObjects.GroupApply;
using CoDIA.Infrastructure.Exceptions.DataException.FormulaApply;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_ABWFRM01_DynamicLabel : DeviceAttributeDependency
	{
		#region Implementation helpers

		protected void SetLabel(
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target
		)
		{
		  // SetLabel uses the _calcInfo field, not the calcInfo passed to DoCalculate, so it
		  // relies on whatever the base class holds at call time.
		  var formatLabel = new FormatLabel(_calcInfo);
		  formatLabel.ReplaceParamLabel(target, 1);
		}

		#endregion Implementation helpers

		#region implementations

		public override void DoCalculate(CalcInfo calcInfo)
		{
		  base.DoCalculate(calcInfo);

		  var targetObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		  var target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

		  this.SetLabel(targetObject);
		}

		#endregion implementations
	}
}
