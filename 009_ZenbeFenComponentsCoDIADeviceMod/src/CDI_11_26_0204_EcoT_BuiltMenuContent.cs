/*
 * Defines three menu rules, each of which replaces the item list of the EDD menu object it is
 * attached to with a fixed set of parameter references. Each rule's ForceCalculate reads the
 * menu's GlobalInstanceNumber and builds reference strings of the form name, then the instance
 * number in square brackets, then ".Value". A menu for instance 2 therefore gets entries such as
 * "P_LMT_ACTV[2].Value" instead of a bare parameter name. The classes share no state with one
 * another and keep none of their own. The only data they use is the DataObject inherited from
 * DependencyBase, which PerformDbCChecks requires to be an EDDMenuDataObject with a non-null
 * Parent.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.ComponentModel;
    using CoDIA.BasicDataTypes.String;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes.DisplayItem;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.VariableValue;
    using CoDIA.Infrastructure.ConnectionManagement;
    using CoDIA.Infrastructure.Definition;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Diagnostics;
    using CoDIA.Infrastructure.Diagnostics.TraceCategories;
    using EHDataAccess = CoDIA.Infrastructure.EHDataAccess;
    using CoDIA.Extension.EDDDataTypes.EvaluatedItems;
    using CoDIA.Extension.EDDDataTypes.Help;
    using CoDIA.Extension.EDDDataTypes.ListItem.ListItem_FileSystem;
    using CoDIA.Extension.EDDDataTypes.LocalizedText;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Transaction.DataObject;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DefaultValue;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EvaluatedItems;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintCheck;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Transaction;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.List.Item.SelectList;
    using ConsistencyCheckData = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDependencyDataObject.ConsistencyCheckData;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Ui;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.List.Item;
    
    
    /// <summary>Forcecalculated Rule for DataObject EDDMenuDataObject</summary>
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList : DependencyBase {
        
        /// <summary>
        /// Rebuilds the menu's entries from scratch on every call: the whole MenuItemsEntries value
        /// is replaced, not appended to, so repeated calls for the same instance number yield the
        /// same 66 entries. The array holds P_L_MCHECK and P_L_MSORT first, then 32 pairs that
        /// alternate an MVLX and an MVLY name with the same two-digit suffix, from 01 through 32.
        /// The result is 2 + 32 × 2 = 66 items.
        /// </summary>
        public override void ForceCalculate() {
            // The as-cast gives null rather than throwing when DataObject has another type, so the
            // assignment below depends on the EDDMenuDataObject precondition stated in
            // PerformDbCChecks.
            EDDMenuDataObject menuDataObject = DataObject as EDDMenuDataObject;
            
            // SET RULE FOR VARIABLE List
            menuDataObject.MenuItemsEntries = new MenuItemsList(
				new MenuListItem[]{new ParameterMenuListItem( "P_L_MCHECK[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MSORT[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX01[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY01[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX02[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY02[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX03[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY03[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX04[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY04[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX05[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY05[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX06[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY06[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX07[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY07[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX08[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY08[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX09[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY09[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX10[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY10[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX11[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY11[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX12[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY12[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX13[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY13[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX14[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY14[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX15[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY15[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX16[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY16[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX17[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY17[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX18[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY18[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX19[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY19[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX20[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY20[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX21[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY21[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX22[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY22[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX23[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY23[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX24[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY24[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX25[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY25[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX26[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY26[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX27[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY27[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX28[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY28[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX29[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY29[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX30[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY30[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX31[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY31[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLX32[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_L_MVLY32[" + (menuDataObject).GlobalInstanceNumber + "].Value")});            
        }
        
        /// <summary>
        /// Left empty because the rule keeps no fields to prepare; everything ForceCalculate needs
        /// is read from DataObject at call time.
        /// </summary>
        public override void Init() {
        }
        
        /// <summary>
        /// States the two conditions the rule relies on, using the DbC helpers with this rule as
        /// the reporting source.
        /// </summary>
        public override void PerformDbCChecks() {
            // Guards the type that ForceCalculate casts to, so the cast there yields a usable menu
            // object rather than null.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            // Requires the menu object to be attached under a parent, not merely to exist.
            DbC.RequireParameterNotNull(this, DataObject.Parent);
        }
    }
    
    /// <summary>Forcecalculated Rule for DataObject EDDMenuDataObject</summary>
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_CalculateList : DependencyBase {
        
        /// <summary>
        /// Builds a three-entry menu from P_M_NASSD, P_M_ONERR and P_M_ERRVL, in that order, each
        /// indexed by this menu's instance number. For instance number 5, the first entry refers to
        /// "P_M_NASSD[5].Value". Like the other rules, it overwrites any earlier MenuItemsEntries
        /// value instead of merging with it.
        /// </summary>
        public override void ForceCalculate() {
            // Same cast pattern as the other rules; a non-menu DataObject would leave
            // menuDataObject null, which is why PerformDbCChecks states the type requirement.
            EDDMenuDataObject menuDataObject = DataObject as EDDMenuDataObject;
            
            // SET RULE FOR VARIABLE List
            menuDataObject.MenuItemsEntries = new MenuItemsList(
				new MenuListItem[]{new ParameterMenuListItem( "P_M_NASSD[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_M_ONERR[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_M_ERRVL[" + (menuDataObject).GlobalInstanceNumber + "].Value")});            
        }
        
        /// <summary>
        /// No setup is needed, because the entry names are fixed in ForceCalculate and only the
        /// instance number varies.
        /// </summary>
        public override void Init() {
        }
        
        /// <summary>
        /// Identical preconditions to the other two rules, so all three can be attached only to a
        /// menu object that has a parent.
        /// </summary>
        public override void PerformDbCChecks() {
            // Ensures that the cast in ForceCalculate refers to an EDDMenuDataObject, which is the
            // only type this rule writes MenuItemsEntries on.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            // The parent check applies to the menu object itself; ForceCalculate never reads
            // Parent, so this is purely a structural precondition.
            DbC.RequireParameterNotNull(this, DataObject.Parent);
        }
    }

    /// <summary>Forcecalculated Rule for DataObject EDDMenuDataObject</summary>
    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList : DependencyBase {
        
        /// <summary>
        /// Builds a 20-entry menu of P_LMT_ parameters, from ACTV through COPY, all bound to the
        /// same instance number. The index is not fixed in the code: a menu whose
        /// GlobalInstanceNumber is 0 gets "P_LMT_ACTV[0].Value" through "P_LMT_COPY[0].Value". Each
        /// entry's position in the array sets its place in the list passed to MenuItemsList, so
        /// reordering the array changes the menu order.
        /// </summary>
        public override void ForceCalculate() {
            // Reads the current menu object; GlobalInstanceNumber is taken from it each time an
            // entry string is built, and string concatenation inserts it in its text form.
            EDDMenuDataObject menuDataObject = DataObject as EDDMenuDataObject;
            
            // SET RULE FOR VARIABLE List
            menuDataObject.MenuItemsEntries = new MenuItemsList(
				new MenuListItem[]{new ParameterMenuListItem( "P_LMT_ACTV[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_CH[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_TYP[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_NAME[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_DIM[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_VAL[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_VAL2[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_TIME[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_HYST[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_DELY[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_DO[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_QMSG[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_SMSG[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_TXT1[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_TXT0[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_DURA[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_ROFF[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_SCYL[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_LINE[" + (menuDataObject).GlobalInstanceNumber + "].Value"), new ParameterMenuListItem( "P_LMT_COPY[" + (menuDataObject).GlobalInstanceNumber + "].Value")});            
        }
        
        /// <summary>
        /// Nothing to initialise; the rule holds no cached list, so every ForceCalculate produces a
        /// fresh MenuItemsList.
        /// </summary>
        public override void Init() {
        }
        
        /// <summary>
        /// Declares the contract that ForceCalculate's cast and assignment depend on.
        /// </summary>
        public override void PerformDbCChecks() {
            // Without this type guarantee, the MenuItemsEntries assignment in ForceCalculate would
            // have no menu object to write to.
            DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
            // Requires the menu object to sit under a parent, matching the contract of the other
            // two rules in this namespace.
            DbC.RequireParameterNotNull(this, DataObject.Parent);
        }
    }    
}
