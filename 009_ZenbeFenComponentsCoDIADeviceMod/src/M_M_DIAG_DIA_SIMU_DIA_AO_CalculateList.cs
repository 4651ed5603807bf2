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
	public class M_M_DIAG_DIA_SIMU_DIA_AO_CalculateList : DependencyBase
	{
        /// <summary>
        /// Put your here your code to force the calculation for a rule.
        /// </summary>
        public override void ForceCalculate()
        {
			// DataObject is cast with as, which yields null instead of an exception for any type
			// other than a menu object. ForceCalculate therefore depends on the type requirement
			// in PerformDbCChecks holding.
			EDDMenuDataObject cEDDMenu = this.DataObject as EDDMenuDataObject; 
			// Sets the menu's entries to a new list holding a single parameter entry and discards
			// whatever list was there before. The reference is the Value of the P_SIM_AO parameter
			// indexed by this menu's instance number, so an instance number of 5 gives
			// "P_SIM_AO[5].Value". Calling this again produces an equal one-entry list.
			cEDDMenu.MenuItemsEntries = 
				new MenuItemsList(new MenuListItem[]
				{
					new ParameterMenuListItem("P_SIM_AO[" + cEDDMenu.GlobalInstanceNumber +"].Value")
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
			// Checks that the data object is a menu object, the precondition that keeps the as
			// cast in ForceCalculate from producing null. The string is the message attached to
			// the check.
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			// Also requires a non-null parent, which ForceCalculate does not use directly.
			DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
    }
}
