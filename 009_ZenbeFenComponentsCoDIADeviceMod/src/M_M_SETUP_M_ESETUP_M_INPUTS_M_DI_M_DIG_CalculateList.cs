/*
 * Rebuilds the entry list of a menu data object from twenty-two parameter references, all indexed
 * by the menu's global instance number. ForceCalculate creates the references in a fixed order,
 * wraps them in a MenuItemsList and assigns it to MenuItemsEntries, discarding whatever list was
 * there. PerformDbCChecks declares what that step relies on: the data object is an
 * EDDMenuDataObject and has a non-null parent. The class declares no fields, so each call works
 * only from the data object's current state.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			// The length 22 matches indices 0 through 21. Adding a parameter means raising this
			// length as well, or the new assignment throws IndexOutOfRangeException.
			MenuListItem[] menuListItems = new MenuListItem[22];
			menuListItems[0] = new ParameterMenuListItem("P_D_ACTV[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[1] = new ParameterMenuListItem("P_D_FCTN[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[2] = new ParameterMenuListItem("P_D_SIGNAL[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[3] = new ParameterMenuListItem("P_D_MBSAD[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[4] = new ParameterMenuListItem("P_D_MBSIP[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[5] = new ParameterMenuListItem("P_D_NAME[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[6] = new ParameterMenuListItem("P_D_DIM[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[7] = new ParameterMenuListItem("P_D_COMMA[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[8] = new ParameterMenuListItem("P_D_FACTM[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[9] = new ParameterMenuListItem("P_D_PULSE[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[10] = new ParameterMenuListItem("P_D_CTRL[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[11] = new ParameterMenuListItem("P_D_GROUP[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[12] = new ParameterMenuListItem("P_D_LIMIT[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[13] = new ParameterMenuListItem("P_D_RELAY[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[14] = new ParameterMenuListItem("P_D_HIGH[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[15] = new ParameterMenuListItem("P_D_LOW[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[16] = new ParameterMenuListItem("P_D_STORE[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[17] = new ParameterMenuListItem("P_D_SHWMSG[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[18] = new ParameterMenuListItem("P_D_LH[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[19] = new ParameterMenuListItem("P_D_HL[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[20] = new ParameterMenuListItem("P_D_DAUER[" + dataObject.GlobalInstanceNumber + "].Value");
			// Last entry; with instance 4 it reads "P_DI_COPY[4].Value".
			menuListItems[21] = new ParameterMenuListItem("P_DI_COPY[" + dataObject.GlobalInstanceNumber + "].Value");
			// The list order follows the array indices, so entry 0 is P_D_ACTV and entry 21 is
			// P_DI_COPY.
			dataObject.MenuItemsEntries = new MenuItemsList(menuListItems);
		}
		
		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			// If this check fails, the as-cast in ForceCalculate gives null and the first property
			// read there throws.
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
	}
}
