/*
 * Gives one EDD menu data object two parameter menu items, P_AX_I_TOT and P_AXI_TOTL, each indexed
 * by that object's global instance number. ForceCalculate builds the list and PerformDbCChecks
 * states its preconditions. Init is empty, so nothing carries over between calls.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.Graphics;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Scalability;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateOnlineList : DependencyBase
	{
		#region DT [3.6.4.1 DefaultRule] Base ZenbeFen Rule for class DependencyBase

		#region DS [3.6.4.2 Summary] // This method will forces the recalculation of this rule
		/// <summary>
		///		This method will forces a recalculation of the rule
		/// </summary>
		#endregion DE
		public override void ForceCalculate()
		{
			// The cast depends on the type requirement in PerformDbCChecks; otherwise this is null
			// and the next access throws.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			MenuListItem[] myMenuListItems = new MenuListItem[2];
			// Instance number 1 gives P_AX_I_TOT[1].Value here and P_AXI_TOTL[1].Value on the next
			// line; only the parameter names differ between the two paths.
			myMenuListItems[0] = new ParameterMenuListItem("P_AX_I_TOT[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[1] = new ParameterMenuListItem("P_AXI_TOTL[" + dataObject.GlobalInstanceNumber + "].Value");
			// Each call assigns a fresh two-item list, with the first item first.
			dataObject.MenuItemsEntries = new MenuItemsList(myMenuListItems);
		}
		#endregion DE
		#region DT [3.6.4.1 DefaultRule] Base ZenbeFen Rule for class DependencyBase
		#region DS [3.6.4.2 Summary] // Initializes this rule
///
/// Initniialize this instane of the dependency rule
///
		#endregion DE
		public override void Init()
		{
		}
		#endregion DE
		#region DT [3.6.7.3 CheckConstraint] Base ZenbeFen Rule for class DependencyBase

		#region DS [3.6.7.4 Summary] // Checks the preconditions of this rule
		/// <summary>
		///		Checks that the rule is applied on a menu data object with a parent
		/// </summary>
		#endregion DE
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject,"This rule is not applied on an EDDMenuDataObject!!!");
			// ForceCalculate does not read Parent; the requirement belongs to the rule as a whole.
			DbC.RequireParameterNotNull(this , this.DataObject.Parent);
		}
		#endregion DE
	}
}
