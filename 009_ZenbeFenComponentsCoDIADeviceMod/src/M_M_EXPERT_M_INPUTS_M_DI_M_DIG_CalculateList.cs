/*
 * Builds the entry list for one menu data object from twenty-five parameters of a single instance.
 * ForceCalculate reads GlobalInstanceNumber once per entry and inserts it into each path of the
 * form NAME[n].Value. It wraps every path as a ParameterMenuListItem and gives the array, in index
 * order, to a new MenuItemsList stored on the object. Unlike the AV menu builder shown in this
 * document, this list has no sub-menu entries. PerformDbCChecks states the object type and
 * non-null parent, and Init is empty.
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
    public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateList : DependencyBase
    {
        public override void ForceCalculate()
        {
			// The as cast gives null when DataObject is of another type, and any later use of
			// dataObject would then throw a NullReferenceException.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			
			MenuListItem[] mListItems;
			// Twenty-five slots for indices 0 to 24. The size must equal the number of assignments
			// below: a higher index throws IndexOutOfRangeException, and an unfilled slot stays
			// null inside the list.
			mListItems = new MenuListItem[25]; 
			// For GlobalInstanceNumber 5 the path is P_D_ACTV[5].Value. Every entry below repeats
			// this pattern with the same number, so the list covers one instance only.
			mListItems[0] = new ParameterMenuListItem("P_D_ACTV[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[1] = new ParameterMenuListItem("P_D_FCTN[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[2] = new ParameterMenuListItem("P_D_SIGNAL[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[3] = new ParameterMenuListItem("P_D_MBSAD[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[4] = new ParameterMenuListItem("P_D_MBSIP[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[5] = new ParameterMenuListItem("P_D_MBPRT[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[6] = new ParameterMenuListItem("P_D_NAME[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[7] = new ParameterMenuListItem("P_D_DIM[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[8] = new ParameterMenuListItem("P_D_COMMA[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[9] = new ParameterMenuListItem("P_D_FACTM[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[10] = new ParameterMenuListItem("P_D_PULSE[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[11] = new ParameterMenuListItem("P_D_DELAY[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[12] = new ParameterMenuListItem("P_D_CTRL[" + dataObject.GlobalInstanceNumber + "].Value");
			// Entries keep the order of their indices, so this one is the fourteenth item in the
			// finished list.
			mListItems[13] = new ParameterMenuListItem("P_D_GROUP[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[14] = new ParameterMenuListItem("P_D_LIMIT[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[15] = new ParameterMenuListItem("P_D_RELAY[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[16] = new ParameterMenuListItem("P_D_HIGH[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[17] = new ParameterMenuListItem("P_D_LOW[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[18] = new ParameterMenuListItem("P_D_STORE[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[19] = new ParameterMenuListItem("P_D_SHWMSG[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[20] = new ParameterMenuListItem("P_D_LH[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[21] = new ParameterMenuListItem("P_D_HL[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[22] = new ParameterMenuListItem("P_D_DAUER[" + dataObject.GlobalInstanceNumber + "].Value");
			mListItems[23] = new ParameterMenuListItem("P_D_TOTAL[" + dataObject.GlobalInstanceNumber + "].Value");
			// Index 24 is the last slot, so this entry ends the list; adding one after it needs
			// the array size raised to 26.
			mListItems[24] = new ParameterMenuListItem("P_DI_COPY[" + dataObject.GlobalInstanceNumber + "].Value"); 
			// Assigning a fresh MenuItemsList discards any previous entries, so a repeated call
			// gives the same twenty-five items.
			dataObject.MenuItemsEntries = new MenuItemsList(mListItems);
		}
		
        /// <summary>
        /// Has nothing to prepare, because ForceCalculate takes all of its input from DataObject
        /// when it is called.
        /// </summary>
        public override void Init()
        {
		}
		
		public override void PerformDbCChecks()
        {
            // States the EDDMenuDataObject type that the cast in ForceCalculate relies on.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            // Also requires the data object to have a parent, although the list building shown
            // above never reads Parent.
            DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
    }
}
