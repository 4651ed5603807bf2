/*
 * Rewrites the label of the attached parameter on every recalculation by running the base
 * calculation and then passing the target to ReplaceParamLabel with index 2. The class matches
 * P_ABWFRM01_DynamicLabel and P_ABWFRM03_DynamicLabel line for line except for that index.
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
	public class P_ABWFRM02_DynamicLabel : DeviceAttributeDependency
	{
		#region Implementation helpers

		protected void SetLabel(
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target
		)
		{
		  var formatLabel = new FormatLabel(_calcInfo);
		  // A new FormatLabel is built per call from the inherited _calcInfo, so no formatter is
		  // kept between recalculations. The 2 is the only value that distinguishes this class
		  // from its siblings.
		  formatLabel.ReplaceParamLabel(target, 2);
		}

		#endregion Implementation helpers

		#region implementations

		public override void DoCalculate(CalcInfo calcInfo)
		{
		  base.DoCalculate(calcInfo);

		  // A DataObject that is not an EDDEnumerated8DataObject reaches SetLabel as null.
		  var targetObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		  var target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

		  this.SetLabel(targetObject);
		}

		#endregion implementations
	}
}
