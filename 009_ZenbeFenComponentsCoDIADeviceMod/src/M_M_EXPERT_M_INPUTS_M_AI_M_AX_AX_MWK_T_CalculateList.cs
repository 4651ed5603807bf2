/*
 * Sets a menu data object's items to two parameter references, P_AX_OFFST and P_AX_RWT, each
 * indexed by the object's global instance number, replacing earlier entries on each ForceCalculate
 * call. Init does nothing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.DesignByContract;
	
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_CalculateList : DependencyBase
	{
		#region Interface Implementation
		
		public override void ForceCalculate()
		{
			object my_object = this.DataObject as EDDMenuDataObject;
			MenuListItem[] al = new MenuListItem[2];
			// With instance number 4 the paths become "P_AX_OFFST[4].Value" and
			// "P_AX_RWT[4].Value".
			al[0] = new ParameterMenuListItem("P_AX_OFFST[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[1] = new ParameterMenuListItem("P_AX_RWT[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
			((EDDMenuDataObject)my_object).MenuItemsEntries = new MenuItemsList(al);
		}
		
		public override void Init()
		{
			//empty
		}
		
		public override void PerformDbCChecks()
		{
			// The casts in ForceCalculate depend on this type check holding.
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
		#endregion
	}
}
