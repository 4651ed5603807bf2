/*
 * Replaces the label of the attached enumerated parameter on each recalculation by running the
 * base calculation and then calling ReplaceParamLabel with index 1 through SetLabel. Its code is
 * identical to P_ABWFRM01_DynamicLabel, including that index, so both classes make the same call
 * for whichever parameter each is attached to.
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
	public class P_ABWGMM01_DynamicLabel : DeviceAttributeDependency
	{
		#region Implementation helpers

		protected void SetLabel(
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target
		)
		{
		  // Each call builds its own FormatLabel from the inherited _calcInfo rather than from the
		  // DoCalculate parameter.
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

		  // A target that is not an EDDEnumerated8DataObject arrives here as null.
		  this.SetLabel(targetObject);
		}

		#endregion implementations
	}
}
