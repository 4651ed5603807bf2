/*
 * Builds a menu data object's item list from six parameter references whose paths carry the
 * object's global instance number, replacing any earlier entries on every ForceCalculate call.
 * PerformDbCChecks states the type and parent preconditions that the casts in ForceCalculate rely
 * on. Init has nothing to set up.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.DesignByContract;
	
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList : DependencyBase
	{
		#region Interface Implementation
		
		public override void ForceCalculate()
		{
			object my_object = this.DataObject as EDDMenuDataObject;
			MenuListItem[] al = new MenuListItem[6];
			// Each path is the parameter name, then the instance number in brackets, then .Value,
			// so instance number 2 gives "P_AXI_MODE[2].Value". The array position sets the order
			// handed to MenuItemsList.
			al[0] = new ParameterMenuListItem("P_AXI_MODE[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[1] = new ParameterMenuListItem("P_AXI_BASE[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[2] = new ParameterMenuListItem("P_AXI_DIM[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[3] = new ParameterMenuListItem("P_AXI_SCHW[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[4] = new ParameterMenuListItem("P_AXI_FACT[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[5] = new ParameterMenuListItem("P_AXI_TOTL[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
			((EDDMenuDataObject)my_object).MenuItemsEntries = new MenuItemsList(al);
		}
		
		public override void Init()
		{
			//empty
		}
		
		public override void PerformDbCChecks()
		{
			// ForceCalculate reads the object through as and casts, so a non-menu DataObject would
			// reach it as null and fail at the first member access.
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
		#endregion
	}
}
