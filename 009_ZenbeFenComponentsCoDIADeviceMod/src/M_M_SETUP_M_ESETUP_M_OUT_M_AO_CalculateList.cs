/*
 * Sets the entries of a menu data object to nine parameter references, from P_AO_SIGNL to
 * P_AO_WIDVL, each indexed by the menu's global instance number. The method replaces the entry
 * list as a whole, and its reliance on an EDDMenuDataObject with a parent is stated in
 * PerformDbCChecks.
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
	public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			MenuListItem[] menuListItems = new MenuListItem[9];
			// GlobalInstanceNumber is read once per entry; with instance 1 the first reference is
			// "P_AO_SIGNL[1].Value".
			menuListItems[0] = new ParameterMenuListItem("P_AO_SIGNL[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[1] = new ParameterMenuListItem("P_AO_CH[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[2] = new ParameterMenuListItem("P_AO_DIM[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[3] = new ParameterMenuListItem("P_AO_START[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[4] = new ParameterMenuListItem("P_AO_END[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[5] = new ParameterMenuListItem("P_AO_DAMP[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[6] = new ParameterMenuListItem("P_AO_PULSE[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[7] = new ParameterMenuListItem("P_AO_WIDTH[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[8] = new ParameterMenuListItem("P_AO_WIDVL[" + dataObject.GlobalInstanceNumber + "].Value");
			dataObject.MenuItemsEntries = new MenuItemsList(menuListItems);
		}
		
		public override void Init()
		{
		}

		/// <summary>
		/// DbC.Require checks the type that the cast in ForceCalculate needs;
		/// RequireParameterNotNull requires the data object's Parent to be set.
		/// </summary>
		public override void PerformDbCChecks()
		{
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
	}
}
