/*
 * Sets the visibility of the P_AV_ERMSG parameter. GetVisibility returns vs_Enabled on every call,
 * so DoCalculate always makes the target visible and clears IsUserLevelHandlingFalse.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes.Ccomponents;
using CoDIA.BasicDataTypes.Framework.Commands;
using CoDIA.BasicDataTypes.Globalisation;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.Frameworks.CommandService;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AV_ERMSG_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Reads nothing from _arguments and tests nothing, so the outcome does not depend on any
		/// other parameter.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			var formatLabel = new FormatLabel(calcInfo);
			return EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Dependency definition - automatically generated code. DO NOT CHANGE!

			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var myDataObject = this.DataObject as EDDEnumerated8DataObject;
			{
			}
			#endregion Dependency definition - automatically generated code. DO NOT CHANGE!
			Log.Debug(this, "P_AV_ERMSG / Visibility");
			
			// Enabled shows the target and clears IsUserLevelHandlingFalse, while Disabled shows
			// it and sets that flag. Hide only clears IsVisible and leaves the other flag as it
			// was. Any other value changes nothing.
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					{
						target.IsVisible = true;
						target.IsUserLevelHandlingFalse = false;
						return;
					}
				case EnVisibility.vs_Disabled:
					{
						target.IsVisible = true;
						target.IsUserLevelHandlingFalse = true;
						return;
					}
				case EnVisibility.vs_Hide:
					{
						target.IsVisible = false;
						return;
					}
				default:
					{
						return;
					}
			}
		}
	}
}
