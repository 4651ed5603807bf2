/*
 * Builds a menu data object's item list as two groups, each a localized text entry followed by two
 * parameter references indexed by the object's global instance number. Every ForceCalculate call
 * replaces any earlier entries. PerformDbCChecks states the type and parent preconditions that the
 * casts rely on. Init has nothing to set up.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.DesignByContract;
	using global::CoDIA.Infrastructure.Localization;
	
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_CalculateList : DependencyBase
	{
		#region Interface Implementation
		
		public override void ForceCalculate()
		{
			object my_object = this.DataObject as EDDMenuDataObject;
			MenuListItem[] al = new MenuListItem[6];
			// Text entries take a localized string from the DeviceModelResources set, keyed by the
			// number and identifier given here. The first group fills positions 0 to 2 and the
			// second fills 3 to 5.
			al[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich", "-"));
			al[1] = new ParameterMenuListItem("P_AX_SU[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[2] = new ParameterMenuListItem("P_AX_IU[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7", "Ende Messbereich", "-"));
 			al[4] = new ParameterMenuListItem("P_AX_SO[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[5] = new ParameterMenuListItem("P_AX_IO[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
			((EDDMenuDataObject)my_object).MenuItemsEntries = new MenuItemsList(al);
		}
		
		public override void Init()
		{
			//empty
		}
		
		public override void PerformDbCChecks()
		{
			// This type check is what the as conversion and casts in ForceCalculate depend on.
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
		#endregion
	}
}
