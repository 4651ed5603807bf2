/*
 * Fills one menu data object with seven parameter entries for the AX group of a single instance.
 * ForceCalculate builds each path by inserting the object's GlobalInstanceNumber between a fixed
 * name and .Value. It wraps each path as a ParameterMenuListItem and assigns the array as a new
 * MenuItemsList. PerformDbCChecks holds the preconditions on the data object, and Init does
 * nothing.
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
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList : DependencyBase
    {
        public override void ForceCalculate()
        {
			// The as cast returns null for any other type of DataObject, which would make the
			// GlobalInstanceNumber reads below throw.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			
			MenuListItem[] mListItems;
			// Seven slots, one per line below at indices 0 to 6; the array order is the order
			// passed to MenuItemsList.
			mListItems = new MenuListItem[7]; 
			// For instance number 4 this gives P_AX_NE43[4].Value. All seven entries use the same
			// number, so they refer to one instance's parameters.
			mListItems[0] = new ParameterMenuListItem("P_AX_NE43[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[1] = new ParameterMenuListItem("P_AX_ERR_L[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[2] = new ParameterMenuListItem("P_AX_ERR_H[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[3] = new ParameterMenuListItem("P_AX_NE43D[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[4] = new ParameterMenuListItem("P_AX_ONERR[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[5] = new ParameterMenuListItem("P_AX_ERRVL[" + dataObject.GlobalInstanceNumber + "].Value");
			// Index 6 is the last valid slot of the seven-element array; a further entry needs a
			// larger array.
			mListItems[6] = new ParameterMenuListItem("P_AX_ERMSG[" + dataObject.GlobalInstanceNumber + "].Value"); 
			// Overwrites MenuItemsEntries on each call, so a rerun produces the same seven entries
			// and not fourteen.
			dataObject.MenuItemsEntries = new MenuItemsList(mListItems);
		}
		
        public override void Init()
        {
		}
		
		public override void PerformDbCChecks()
        {
            // States as a contract the EDDMenuDataObject type that ForceCalculate casts to.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
    }
}
