/*
 * Builds the entry list of one menu data object from three parameters of that object's own
 * instance. ForceCalculate reads GlobalInstanceNumber and turns each fixed parameter name into an
 * indexed path ending in .Value. It then stores the three items as the menu's entries.
 * PerformDbCChecks states the object type and non-null parent as contracts, and Init does nothing
 * because the class keeps no state between calls.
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
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_CalculateList : DependencyBase
    {
        public override void ForceCalculate()
        {
			// The as cast yields null when DataObject is not an EDDMenuDataObject, and the first
			// member access on dataObject below would then throw a NullReferenceException; the
			// type contract in PerformDbCChecks describes that same requirement.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			
			MenuListItem[] mListItems;
			// The length matches the three slots filled below; adding an entry without raising it
			// makes the new index throw IndexOutOfRangeException.
			mListItems = new MenuListItem[3]; 
			// With GlobalInstanceNumber 2 the path becomes P_AV_ONERR[2].Value, so each entry
			// points at this instance's parameter and not at another instance's.
			mListItems[0] = new ParameterMenuListItem("P_AV_ONERR[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[1] = new ParameterMenuListItem("P_AV_ERRVL[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[2] = new ParameterMenuListItem("P_AV_ERMSG[" + dataObject.GlobalInstanceNumber + "].Value"); 
			// A new MenuItemsList is assigned on every call, so running ForceCalculate again
			// rebuilds the same three entries instead of appending to the old list.
			dataObject.MenuItemsEntries = new MenuItemsList(mListItems);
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
