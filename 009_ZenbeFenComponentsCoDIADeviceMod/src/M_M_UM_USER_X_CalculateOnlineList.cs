/*
 * Fills the menu of one data object instance with nine parameter entries followed by four submenu
 * entries, every path indexed by that instance's GlobalInstanceNumber. PerformDbCChecks states the
 * requirements: the data object must be an EDDMenuDataObject and must have a parent.
 * ForceCalculate then replaces the menu's whole entry list, and Init does nothing.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_UM_USER_X_CalculateOnlineList : DependencyBase
    {
        public override void ForceCalculate()
        {

			// Because of the as cast, a data object of another type gives null here, and the next
			// line then throws NullReferenceException.
			EDDMenuDataObject d = DataObject as EDDMenuDataObject;
			// For GlobalInstanceNumber 2 the first entry is "P_EDT_ID[2].Value" and the last is
			// "$.M_M_UM_USER_X_Online[2].M_M_UM_USER_X_UM_OLDPW_Online[3].Menu". The inner submenu
			// index runs 0 to 3 while the outer index stays the instance number.
			d.MenuItemsEntries = new MenuItemsList(

			new ParameterMenuListItem("P_EDT_ID[" + d.GlobalInstanceNumber + "].Value"),
			new ParameterMenuListItem("P_EDT_NAME[" + d.GlobalInstanceNumber + "].Value"),
			new ParameterMenuListItem("P_EDT_LEV[" + d.GlobalInstanceNumber + "].Value"),
			new ParameterMenuListItem("P_EDT_RPW[" + d.GlobalInstanceNumber + "].Value"),
			new ParameterMenuListItem("P_EDT_PW[" + d.GlobalInstanceNumber + "].Value"),
			new ParameterMenuListItem("P_EDT_LOCK[" + d.GlobalInstanceNumber + "].Value"),
			new ParameterMenuListItem("P_EDT_CHGP[" + d.GlobalInstanceNumber + "].Value"),
			new ParameterMenuListItem("P_EDT_EXPR[" + d.GlobalInstanceNumber + "].Value"),
			new ParameterMenuListItem("P_EDT_TRY[" + d.GlobalInstanceNumber + "].Value"),
			new MenuMenuListItem("$.M_M_UM_USER_X_Online[" + d.GlobalInstanceNumber + "].M_M_UM_USER_X_UM_OLDPW_Online[0].Menu"),
			new MenuMenuListItem("$.M_M_UM_USER_X_Online[" + d.GlobalInstanceNumber + "].M_M_UM_USER_X_UM_OLDPW_Online[1].Menu"),
			new MenuMenuListItem("$.M_M_UM_USER_X_Online[" + d.GlobalInstanceNumber + "].M_M_UM_USER_X_UM_OLDPW_Online[2].Menu"),
			new MenuMenuListItem("$.M_M_UM_USER_X_Online[" + d.GlobalInstanceNumber + "].M_M_UM_USER_X_UM_OLDPW_Online[3].Menu")
			);



        }

        public override void Init()
        {

        }

	public override void PerformDbCChecks()
 	{
		DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
		DbC.RequireParameterNotNull(this, DataObject.Parent);
	}
	
	}
}
