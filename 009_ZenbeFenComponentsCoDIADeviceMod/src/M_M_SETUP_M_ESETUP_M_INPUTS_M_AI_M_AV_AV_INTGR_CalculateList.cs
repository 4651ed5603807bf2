/*
 * Sets a menu data object's entries to five parameter references whose index is the menu's global
 * instance number, in the order P_AVI_MODE through P_AVI_FACT. The type and parent requirements
 * this relies on are stated in PerformDbCChecks.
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
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			MenuListItem[] menuListItems = new MenuListItem[5];
			// The instance number is concatenated as text, so instance 0 gives
			// "P_AVI_MODE[0].Value"; every entry in this list uses the same index.
			menuListItems[0] = new ParameterMenuListItem("P_AVI_MODE[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[1] = new ParameterMenuListItem("P_AVI_BASE[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[2] = new ParameterMenuListItem("P_AVI_DIM[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[3] = new ParameterMenuListItem("P_AVI_SCHW[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[4] = new ParameterMenuListItem("P_AVI_FACT[" + dataObject.GlobalInstanceNumber + "].Value");
			dataObject.MenuItemsEntries = new MenuItemsList(menuListItems);
		}
		
		/// <summary>
		/// Nothing is prepared here; ForceCalculate rebuilds the list from scratch on each call.
		/// </summary>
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
