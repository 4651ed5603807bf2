/*
 * Fills one EDD menu data object with five parameter menu items whose paths carry that object's
 * global instance number. ForceCalculate builds the paths and assigns the list to
 * MenuItemsEntries. PerformDbCChecks asserts what that relies on: an EDDMenuDataObject with a
 * parent. Init is empty, so every calculation starts afresh from the current DataObject.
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
	public class M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateOnlineList : DependencyBase
	{
		#region DT [3.6.4.1 DefaultRule] Base ZenbeFen Rule for class DependencyBase

		#region DS [3.6.4.2 Summary] // This method will forces the recalculation of this rule
		/// <summary>
		///		This method will forces a recalculation of the rule
		/// </summary>
		#endregion DE
		public override void ForceCalculate()
		{
			// For any other type the as cast yields null, and the next property read throws
			// NullReferenceException. The type check in PerformDbCChecks covers this case.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// The size must match the slots filled below; a larger array would leave null entries
			// in the list, and a smaller one would make an index throw.
			MenuListItem[] myMenuListItems = new MenuListItem[5];
			// With global instance number 3 this reads P_IV_WHAT[3].Value; the other four paths
			// differ only in the name before the bracket.
			myMenuListItems[0] = new ParameterMenuListItem("P_IV_WHAT[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[1] = new ParameterMenuListItem("P_IV_STATE[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[2] = new ParameterMenuListItem("P_IV_VALUE[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[3] = new ParameterMenuListItem("P_IV_DIM[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[4] = new ParameterMenuListItem("P_IV_KOMMA[" + dataObject.GlobalInstanceNumber + "].Value");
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
			DbC.RequireParameterNotNull(this , this.DataObject.Parent);
		}
		#endregion DE
	}
}
