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
	public class M_M_DIAG_DIA_SELF_DIA_SLFD_CalculateList : DependencyBase
	{
        /// <summary>
        /// Put your here your code to force the calculation for a rule.
        /// </summary>
        public override void ForceCalculate()
        {
			// The as cast gives null rather than throwing when DataObject is any other type, so
			// this method relies on the type requirement checked in PerformDbCChecks. The menu
			// object supplies both the target of the assignment below and the GlobalInstanceNumber
			// that indexes every parameter reference.
			EDDMenuDataObject cEDDMenu = this.DataObject as EDDMenuDataObject; 
			// Replaces the menu's whole entry list with a new list of exactly four parameter
			// entries, in the order written. Each entry names the Value of one parameter indexed
			// by this menu's instance number, so an instance number of 2 builds the first
			// reference as "P_D_SELCH[2].Value". Every call rebuilds the list from scratch, so
			// nothing from an earlier list is kept.
			cEDDMenu.MenuItemsEntries = 
				new MenuItemsList(new MenuListItem[]
				{
					new ParameterMenuListItem("P_D_SELCH[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_D_SELADR[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_D_SELSNO[" + cEDDMenu.GlobalInstanceNumber +"].Value"),
					new ParameterMenuListItem("P_D_SELTAG[" + cEDDMenu.GlobalInstanceNumber +"].Value")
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
			// Requires the rule's data object to be a menu object, which is the condition the cast
			// in ForceCalculate depends on. The string is the message passed along with the check.
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			// Requires the data object to have a parent, although ForceCalculate itself never
			// reads Parent.
			DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
    }
}
