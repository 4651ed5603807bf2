/// Import core namespaces
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

/// Import CoDIA namespaces
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.DataTypes.FieldGroup;
using CoDIA.Extension.DataTypes.FDMacro;
using CoDIA.Extension.DataTypes.TimeDateMacro;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.EDDDataTypes.CmdFieldList;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CmdFormMenu;
using CoDIA.Extension.EDDDataTypes.MaxValueParameterRef;
using CoDIA.Extension.EDDDataTypes.MinValueParameterRef;
using CoDIA.Extension.EDDDataTypes.Ranges;
using CoDIA.Extension.EDDDataTypes.Header;
using CoDIA.Extension.EDDDataTypes.OtherObjectNormalList;
using CoDIA.Extension.EDDDataTypes.OtherObject;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.EDDProperties;
using CoDIA.Extension.EDDDataTypes.CmdFieldItem;
using CoDIA.Extension.EDDDataTypes.MenuItemList;
using CoDIA.Extension.EDDDataTypes.MenuListItemList;
using CoDIA.Extension.EDDDataTypes.ListItem.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;

/// Import CoDIA CalmeRo Libs namespaces
using CoDIA.Bases.DeviceApplicationModules;
using CoDIA.Extension.DataTypes.General;
using FormulaEditor;
using CoDIA.Services;
using CoDIA.Infrastructure.DesignByContract;

using Entities = LANLAVAN.DeviceModel.DataAccess.DOMEntities;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Code for "Calculate List"
	/// </summary>
	public class M_M_DIAG_M_D_PN_M_PN_SLT_CalculateList : DependencyBase
	{
        /// <summary>
        /// Put your here your code to force the calculation for a rule.
        /// </summary>
        public override void ForceCalculate()
        {
			// The menu object obtained here supplies both the list that gets replaced and the
			// GlobalInstanceNumber appended to all forty references below. Because the cast uses
			// as, a data object of another type becomes null here rather than raising an invalid
			// cast. This method therefore counts on the type requirement in PerformDbCChecks.
			EDDMenuDataObject cEDDMenu = this.DataObject as EDDMenuDataObject; 
			// Builds forty parameter entries, P_DPN_SS00 through P_DPN_SS39, in ascending
			// two-digit order, and assigns them as a new list that entirely replaces the menu's
			// previous entries. Each name is indexed by the same instance number and ends in
			// .Value; for instance number 1, the first entry is "P_DPN_SS00[1].Value" and the last
			// is "P_DPN_SS39[1].Value". An entry's list position matches its two-digit suffix, so
			// inserting or removing a line shifts every entry after it, and adding another
			// parameter means adding one more line in the same pattern.
			cEDDMenu.MenuItemsEntries = 
				new MenuItemsList(new MenuListItem[]
				{
					new ParameterMenuListItem("P_DPN_SS00[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS01[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS02[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS03[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS04[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS05[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS06[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS07[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS08[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS09[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS10[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS11[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS12[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS13[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS14[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS15[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS16[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS17[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS18[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS19[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS20[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS21[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS22[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS23[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS24[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS25[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS26[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS27[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS28[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS29[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS30[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS31[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS32[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS33[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS34[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS35[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS36[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS37[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS38[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_DPN_SS39[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
				});
        }

        /// <summary>
        /// Put your initialization code here.
        /// </summary>
        public override void Init()
        {
        }

		/// <summary>
		/// Put your here your parameter checks.
		/// </summary>
		public override void PerformDbCChecks()
		{
			// Requires the rule to be attached to a menu object, which is the type ForceCalculate
			// casts to. The string is the message given with the check when the requirement does
			// not hold.
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			// Requires the data object to have a parent. ForceCalculate reads only the menu's
			// GlobalInstanceNumber and MenuItemsEntries and never touches Parent, so this check
			// adds a requirement beyond what building the list itself needs.
			DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
    }
}
