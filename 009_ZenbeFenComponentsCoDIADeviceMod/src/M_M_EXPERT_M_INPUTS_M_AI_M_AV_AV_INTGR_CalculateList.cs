/*
 * Fills one menu data object with six parameter entries, each tied to the menu's own instance
 * through GlobalInstanceNumber. ForceCalculate is the only method that does any work: it builds
 * paths of the form NAME[n].Value, wraps each one in a ParameterMenuListItem and hands the array
 * to a new MenuItemsList. PerformDbCChecks records the two preconditions on the data object. Init
 * is empty.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Debugging;
using CoDIA.Extension.Frameworks.DataObjects.EDDStandardConfigurations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SpecialElements;
using CoDIA.Extension.Frameworks.DataObjects.SpecialElements.Outputs;
using CoDIA.Extension.Frameworks.DataObjects.SpecialElements.SpecialData;
using CoDIA.Extension.Frameworks.DataObjects.SpecialElements.SpecialItems;
using CoDIA.Extension.Frameworks.DataObjects.StandardElements;
using CoDIA.Extension.Frameworks.DataObjects.ViewClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.ComplexDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.ComplexDataTypes.Simple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Views;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datatypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Description;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConfigurationData;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDStandardConfigurations;
using CoDIA.Extension.DataTypes.Variables;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.IOModuleTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class has no fields; everything it produces is written to the menu data object it is
    /// attached to.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList : DependencyBase
    {
        public override void ForceCalculate()
        {
			// If DataObject is not an EDDMenuDataObject, dataObject is null here and the next line
			// that reads GlobalInstanceNumber throws.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			
			MenuListItem[] mListItems;
			// Six slots for the entries at indices 0 to 5; the array position is the entry's
			// position in the list given to MenuItemsList, so reordering these lines reorders the
			// entries.
			mListItems = new MenuListItem[6]; 
			// For instance number 0 this produces P_AVI_MODE[0].Value; every line below uses the
			// same number, so all six entries belong to one instance.
			mListItems[0] = new ParameterMenuListItem("P_AVI_MODE[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[1] = new ParameterMenuListItem("P_AVI_BASE[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[2] = new ParameterMenuListItem("P_AVI_DIM[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[3] = new ParameterMenuListItem("P_AVI_SCHW[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[4] = new ParameterMenuListItem("P_AVI_FACT[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[5] = new ParameterMenuListItem("P_AVI_TOTL[" + dataObject.GlobalInstanceNumber + "].Value"); 
			// Replaces any earlier entries with a freshly built list instead of adding to it.
			dataObject.MenuItemsEntries = new MenuItemsList(mListItems);
		}
		
        public override void Init()
        {
		}
		
		public override void PerformDbCChecks()
        {
            // States as a contract the type that the as cast in ForceCalculate depends on.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
    }
}
