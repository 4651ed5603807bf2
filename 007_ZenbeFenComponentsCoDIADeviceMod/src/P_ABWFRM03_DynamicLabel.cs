/*
 * Replaces the label of the attached enumerated parameter whenever the dependency is recalculated,
 * using ReplaceParamLabel with index 3. Control goes from DoCalculate through the base calculation
 * into SetLabel, which creates a fresh FormatLabel from the inherited _calcInfo for each call.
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
	public class P_ABWFRM03_DynamicLabel : DeviceAttributeDependency
	{
		#region Implementation helpers

		protected void SetLabel(
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target
		)
		{
		  var formatLabel = new FormatLabel(_calcInfo);
		  formatLabel.ReplaceParamLabel(target, 3);
		}

		#endregion Implementation helpers

		#region implementations

		public override void DoCalculate(CalcInfo calcInfo)
		{
		  // The base calculation runs before the label is touched, so anything it sets on the
		  // shared _calcInfo is in place when SetLabel reads that field.
		  base.DoCalculate(calcInfo);

		  var targetObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		  var target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

		  // SetLabel accepts DataObjectBase, so the enumerated target is passed to it up-cast.
		  this.SetLabel(targetObject);
		}

		#endregion implementations
	}
}
