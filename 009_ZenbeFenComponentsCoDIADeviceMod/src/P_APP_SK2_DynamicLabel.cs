using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Set Dynamic Label of Selecter
	/// 
	/// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency - P_APP_SK2 Label
	/// </summary>
	public class P_APP_SK2_DynamicLabel : DeviceAttributeDependency
	{

		#region " Dependency "

		/// <summary>
		///  SetLabel
		/// </summary>
		/// <param name="dobj">Target  data object</param>
		/// <returns>vs_Enabled | vs_Disabled | vs_Hide </returns>
		/// 
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel flabel = new FormatLabel(calcInfo);
			// Index 2 selects the softkey 2 label; it must stay in step with SK1 using 1 and SK3
			// using 3.
			flabel.ReplaceParamLabel(target, 2);
		}
		#endregion

		#region " Dependency Code "

		/// <summary>
		/// Dependency
		/// </summary>
		/// <param name="calcInfo">calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject dobj = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase cdo = this.DataObject as DataObjectBase;
			this.SetLabel(calcInfo, dobj);
		}
		#endregion
	}
}
