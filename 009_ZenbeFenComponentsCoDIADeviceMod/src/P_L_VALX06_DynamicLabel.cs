/*
 * Rewrites the label of a float parameter through FormatLabel, using parameter index 6.
 * DoCalculate runs the base calculation first and then passes the data object, cast to
 * KFloat32DataObject, to SetLabel.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Infrastructure.CoDIA.Rules.Messages;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DataObjectChangeHandling;
using ZenbeFen.CoDIA.BasicDataTypes;
using ZenbeFen.CoDIA.EDDDataTypes;
using ZenbeFen.CoDIA.Services;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_VALX06_DynamicLabel: DeviceAttributeDependency
	{

		/// <summary>
		/// Builds a new FormatLabel from the current CalcInfo on each call and has it replace the
		/// label of target with index 6; each P_L_VALX label rule passes its own index.
		/// </summary>
		protected void SetLabel (CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
            FormatLabel fmtLabel = new FormatLabel (calcInfo);

			fmtLabel.ReplaceParamLabel (target, 6)	;

		}

        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);
            KFloat32DataObject awareTarget;
            // The as cast gives null when DataObject is not a KFloat32DataObject, and that value
            // goes to SetLabel unchanged.
            awareTarget = this.DataObject as KFloat32DataObject;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			SetLabel (calcInfo, awareTarget)	;
		}

	}
}
