/*
 * Builds the entry list of a larger menu for one instance: twenty-four parameter entries and two
 * entries that lead to other menus. ForceCalculate takes GlobalInstanceNumber from the menu data
 * object and puts it into every path. Parameter paths take the form NAME[n].Value. The two menu
 * paths start with $. and index the M_AV menu with the same number before naming a sub-menu. The
 * filled array becomes the menu's MenuItemsList. PerformDbCChecks states the type and parent
 * preconditions, and Init has nothing to set up.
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
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_CalculateList : DependencyBase
    {
        public override void ForceCalculate()
        {
			// When DataObject has another type the as cast gives null, and the string building
			// below fails with a NullReferenceException.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			
			MenuListItem[] mListItems;
			// 26 slots: 24 ParameterMenuListItem entries plus the MenuMenuListItem entries at
			// indices 23 and 24. Adding or removing a line means changing this size to match, or
			// an index throws or a slot stays null.
			mListItems = new MenuListItem[26]; 
			// With GlobalInstanceNumber 1 this yields P_AV_ACTV[1].Value; the entries below follow
			// the same NAME[n].Value pattern.
			mListItems[0] = new ParameterMenuListItem("P_AV_ACTV[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[1] = new ParameterMenuListItem("P_AV_SIGNL[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[2] = new ParameterMenuListItem("P_AV_HART[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[3] = new ParameterMenuListItem("P_AV_MWT[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[4] = new ParameterMenuListItem("P_AV_MBPRO[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[5] = new ParameterMenuListItem("P_AV_MBSIP[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[6] = new ParameterMenuListItem("P_AV_MBPRT[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[7] = new ParameterMenuListItem("P_AV_MBSAD[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[8] = new ParameterMenuListItem("P_AV_MBFKT[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[9] = new ParameterMenuListItem("P_AV_MBREG[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[10] = new ParameterMenuListItem("P_AV_MBTYP[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[11] = new ParameterMenuListItem("P_AV_NAME[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[12] = new ParameterMenuListItem("P_AV_DIM[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[13] = new ParameterMenuListItem("P_AV_MODE[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[14] = new ParameterMenuListItem("P_AV_MBZFA[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[15] = new ParameterMenuListItem("P_AV_COMMA[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[16] = new ParameterMenuListItem("P_AV_MBEU0[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[17] = new ParameterMenuListItem("P_AV_MBEU1[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[18] = new ParameterMenuListItem("P_AV_SCALL[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[19] = new ParameterMenuListItem("P_AV_SCALH[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[20] = new ParameterMenuListItem("P_AV_ZOOML[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[21] = new ParameterMenuListItem("P_AV_ZOOMH[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[22] = new ParameterMenuListItem("P_AV_I_TOT[" + dataObject.GlobalInstanceNumber + "].Value");
			// A menu entry rather than a parameter entry. For instance 1 the path is
			// $.M_M_EXPERT_M_INPUTS_M_AI_M_AV[1].M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR, so it
			// stays inside this instance. Its last segment has the same name as the class that
			// builds the six-entry AV_INTGR list shown here.
			mListItems[23] = new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AV[" + dataObject.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR");
			// The same pattern as the entry above, naming the sub-menu whose name matches the
			// class that builds the three-entry AV_ERHDL list.
			mListItems[24] = new MenuMenuListItem("$.M_M_EXPERT_M_INPUTS_M_AI_M_AV[" + dataObject.GlobalInstanceNumber + "].M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL");
			// This is the last slot, so it follows both sub-menu entries in the list; inserting a
			// line before it shifts its index and requires raising the array size.
			mListItems[25] = new ParameterMenuListItem("P_AV_COPY[" + dataObject.GlobalInstanceNumber + "].Value"); 
			// Each call assigns a new MenuItemsList, so the previous entries are replaced rather
			// than extended.
			dataObject.MenuItemsEntries = new MenuItemsList(mListItems);
		}
		
        /// <summary>
        /// Init is empty because ForceCalculate reads everything it needs from DataObject at the
        /// time it is called.
        /// </summary>
        public override void Init()
        {
		}
		
		public override void PerformDbCChecks()
        {
            // Together with the Parent check, this states the preconditions on the attached data
            // object: it must be an EDDMenuDataObject and must have a parent.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
    }
}
