// Copied from part 006 (CLD18: CDI_11_25_0201_CLD18_Rules.cs): this part's menus name it and do not hold it; no reference can
// serve it (006 may reference 012, not the other way).
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using System.Collections.Generic;

    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    

    /// <summary>
    /// Rule attached to a relay setup menu; the menu must be an instance-bearing EDDMenuDataObject
    /// because its instance number selects which relay's parameters are listed.
    /// </summary>
    public class M_SETUP_EXTSETUP_RELAY_CalculateList : DependencyBase
    {

/// <summary>
/// Builds the relay setup menu for one relay instance: every parameter path is indexed by the
/// menu's global instance number, so for instance 2 the first item refers to
/// P_Relay_Function[2].Value.
/// </summary>
public override void ForceCalculate()
{//v=Rule assign relay out list
	EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
	// Eight slots, one per relay parameter; the array order here is the order the items appear in
	// the menu.
	MenuListItem[] items = new MenuListItem[8];
	items[0]= new ParameterMenuListItem("P_Relay_Function[" + menu.GlobalInstanceNumber + "].Value");
	items[1]= new ParameterMenuListItem("P_Relay_Assign[" + menu.GlobalInstanceNumber + "].Value");
	items[2]= new ParameterMenuListItem("P_Relay_Unit[" + menu.GlobalInstanceNumber + "].Value");
	items[3]= new ParameterMenuListItem("P_Relay_SetPoint[" + menu.GlobalInstanceNumber + "].Value");
	items[4]= new ParameterMenuListItem("P_Relay_SetPoint2[" + menu.GlobalInstanceNumber + "].Value");
	items[5]= new ParameterMenuListItem("P_Relay_Hysteresis[" + menu.GlobalInstanceNumber + "].Value");
	items[6]= new ParameterMenuListItem("P_Relay_Delay[" + menu.GlobalInstanceNumber + "].Value");
    items[7]= new ParameterMenuListItem("P_Relay_Mode[" + menu.GlobalInstanceNumber + "].Value");
	// Replaces the whole item list each time the rule runs, so recalculating never accumulates
	// duplicate entries.
	menu.MenuItemsEntries = new MenuItemsList(items);
	
}

        // Mended in this copy: the framework runs a dependency through DoCalculate; the list is built by ForceCalculate.
        public override void DoCalculate(CalcInfo calcInfo) { ForceCalculate(); }
    
        public override void Init()
        {
        }

        /// <summary>
        /// The rule only works on a menu object with a parent; ForceCalculate casts with as and
        /// would dereference null if the first check were bypassed.
        /// </summary>
        public override void PerformDbCChecks()
        {
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
}
