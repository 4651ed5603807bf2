/*
 * Gives a menu data object a one-entry list holding the parameter "P_EDT_PWX[n].Value", where n is
 * its GlobalInstanceNumber, so instance 3 shows "P_EDT_PWX[3].Value". Each ForceCalculate replaces
 * the list, and PerformDbCChecks demands an EDDMenuDataObject with a parent; without that type the
 * as cast yields null and the assignment throws.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_UM_USER_X_UM_OLDPW_CalculateOnlineList : DependencyBase
    {
        public override void ForceCalculate()
        {

			EDDMenuDataObject d = DataObject as EDDMenuDataObject;
			d.MenuItemsEntries = new MenuItemsList(

			new ParameterMenuListItem("P_EDT_PWX[" + d.GlobalInstanceNumber + "].Value")		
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
