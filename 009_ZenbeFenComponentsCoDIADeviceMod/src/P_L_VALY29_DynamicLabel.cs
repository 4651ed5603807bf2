/*
 * Refreshes the label of a float data object whenever its dependency is calculated. DoCalculate
 * runs the base calculation first. SetLabel then builds a FormatLabel from the same calculation
 * info and passes it the object together with the fixed number 29.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Groups;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Lists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DeviceModel.DataAccess;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.DataTypes.Language;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_L_VALY29_DynamicLabel.
	/// </summary>
	public class P_L_VALY29_DynamicLabel : DeviceAttributeDependency
	{
		/// <param name="calcInfo">Calculation info</param>
		/// <param name="target">Data object</param>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{									
			FormatLabel fLabel = new FormatLabel(calcInfo);

			// The fixed 29 is the only value that sets this class apart from the other P_L_VALY
			// label classes, and it is passed to ReplaceParamLabel together with the target.
			fLabel.ReplaceParamLabel(target, 29);
		}

		/// <summary>
		/// Calculates the dependency.
		/// </summary>
		/// <param name="calcInfo">Calculation info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The as cast yields null if DataObject is not a KFloat32DataObject, and that null is
			// passed on to SetLabel unchanged.
			KFloat32DataObject target = this.DataObject as KFloat32DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase source = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			SetLabel(calcInfo, target);
		}

	}
}
