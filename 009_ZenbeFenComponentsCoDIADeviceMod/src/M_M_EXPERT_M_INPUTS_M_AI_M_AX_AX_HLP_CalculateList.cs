/*
 * Sets the entries of one menu data object to two parameters of its own instance, P_AX_HLPSG and
 * P_AX_HLPRG, indexed by GlobalInstanceNumber. The contracts in PerformDbCChecks describe the data
 * object that ForceCalculate expects to receive.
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
    /// No fields and an empty Init, so each ForceCalculate result depends only on the data object
    /// at the time of the call.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_CalculateList : DependencyBase
    {
        public override void ForceCalculate()
        {
			// If DataObject is not an EDDMenuDataObject this is null, and the next property read
			// throws a NullReferenceException.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			
			MenuListItem[] mListItems;
			// Exactly two slots; a third entry needs this size raised to 3.
			mListItems = new MenuListItem[2]; 
			// With GlobalInstanceNumber 3 the path becomes P_AX_HLPSG[3].Value; the second entry
			// follows the same pattern with the same number.
			mListItems[0] = new ParameterMenuListItem("P_AX_HLPSG[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[1] = new ParameterMenuListItem("P_AX_HLPRG[" + dataObject.GlobalInstanceNumber + "].Value"); 
			// A new list replaces the old one, so the menu always ends up with exactly these two
			// entries.
			dataObject.MenuItemsEntries = new MenuItemsList(mListItems);
		}
		
        public override void Init()
        {
		}
		
		public override void PerformDbCChecks()
        {
            // Requires the type that the as cast in ForceCalculate depends on, together with a
            // non-null Parent on the same object.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
    }
}
