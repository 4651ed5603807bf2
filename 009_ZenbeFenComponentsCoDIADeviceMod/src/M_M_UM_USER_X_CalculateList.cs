/*
 * Rebuilds the item list of one menu object from nine parameter paths followed by four submenu
 * references, all indexed by that object's global instance number. ForceCalculate casts DataObject
 * to EDDMenuDataObject, fills a 13-slot array in menu order and assigns it to MenuItemsEntries as
 * a new MenuItemsList. The submenu paths index elements of M_M_UM_USER_X_UM_OLDPW, the menu whose
 * one-entry list M_M_UM_USER_X_UM_OLDPW_CalculateList builds. PerformDbCChecks states the type and
 * Parent preconditions, and Init is empty.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes.List;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.DataObjects;
	using global::CoDIA.Extension.RulesAndDependencies;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;

	using global::CoDIA.BasicDataTypes.Attributes.GraphicalAttributes;
	using global::CoDIA.BasicDataTypes.Attributes.LabelAttributes;

	using global::CoDIA.DeviceDescription.ComOperation;

	using global::CoDIA.Extension.DataTypes.Attributes.GraphicalAttributes;
	using global::CoDIA.Extension.DataTypes.Attributes.LabelAttributes;
	using global::CoDIA.Extension.DataTypes.List;
	using global::CoDIA.Extension.DataTypes.Services.NamedObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Command;
	using global::CoDIA.Infrastructure.ErrorHandling;
	using global::CoDIA.Infrastructure.DataStructures;
	using global::CoDIA.Infrastructure.ClassConstruction.ClassExtendibilityFramework;
	using global::CoDIA.Infrastructure.DesignByContract;
	using global::CoDIA.Infrastructure.Framework;
	using global::CoDIA.Infrastructure.MultiLingual;
	using global::CoDIA.Infrastructure.ReferenceResolvation;
	using global::CoDIA.Infrastructure.XMLServices;
	using global::CoDIA.Infrastructure.XMLServices.Serialization;
	using global::CoDIA.Infrastructure.XMLServices.Deserialization;
	using g_verticalAlignment=global::CoDIA.Extension.DataTypes.Attributes.GraphicalAttributes.VerticalAlignment;
	using g_horizontalAlignment=global::CoDIA.Extension.DataTypes.Attributes.GraphicalAttributes.HorizontalAlignment;
	public class M_M_UM_USER_X_CalculateList: DependencyBase
	{
		public override void ForceCalculate()
		{
			// Null for a data object of any other type, after which the first path below throws;
			// the first check in PerformDbCChecks requires the type.
			EDDMenuDataObject myDev = this.DataObject as EDDMenuDataObject;
			// Set MenuItems of Menu 'M_M_UM_USER_X'
			MenuListItem[] M_M_UM_USER_X_items = new MenuListItem[13];
			// Indexes 0 to 8 are parameter entries; for instance number 7 this path reads
			// P_EDT_ID[7].Value.
			M_M_UM_USER_X_items[0] = new ParameterMenuListItem("P_EDT_ID[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_USER_X_items[1] = new ParameterMenuListItem("P_EDT_NAME[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_USER_X_items[2] = new ParameterMenuListItem("P_EDT_LEV[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_USER_X_items[3] = new ParameterMenuListItem("P_EDT_RPW[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_USER_X_items[4] = new ParameterMenuListItem("P_EDT_PW[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_USER_X_items[5] = new ParameterMenuListItem("P_EDT_LOCK[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_USER_X_items[6] = new ParameterMenuListItem("P_EDT_CHGP[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_USER_X_items[7] = new ParameterMenuListItem("P_EDT_EXPR[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_USER_X_items[8] = new ParameterMenuListItem("P_EDT_TRY[" + myDev.GlobalInstanceNumber + "].Value");
			// Indexes 9 to 12 reference submenus: the path indexes this menu by its own instance
			// number, then picks element 0 to 3 of M_M_UM_USER_X_UM_OLDPW and its Menu member, so
			// with instance 7 the first reads $.M_M_UM_USER_X[7].M_M_UM_USER_X_UM_OLDPW[0].Menu.
			M_M_UM_USER_X_items[9] = new MenuMenuListItem("$.M_M_UM_USER_X[" + myDev.GlobalInstanceNumber + "].M_M_UM_USER_X_UM_OLDPW[0].Menu");
			M_M_UM_USER_X_items[10] = new MenuMenuListItem("$.M_M_UM_USER_X[" + myDev.GlobalInstanceNumber + "].M_M_UM_USER_X_UM_OLDPW[1].Menu");
			M_M_UM_USER_X_items[11] = new MenuMenuListItem("$.M_M_UM_USER_X[" + myDev.GlobalInstanceNumber + "].M_M_UM_USER_X_UM_OLDPW[2].Menu");
			// Element 3 is the last submenu reference; a fifth one needs both a new line and the
			// array length raised from 13.
			M_M_UM_USER_X_items[12] = new MenuMenuListItem("$.M_M_UM_USER_X[" + myDev.GlobalInstanceNumber + "].M_M_UM_USER_X_UM_OLDPW[3].Menu");
			// Reached only after every slot is filled, so a throw above keeps the earlier
			// MenuItemsEntries value.
			myDev.MenuItemsEntries=new MenuItemsList(M_M_UM_USER_X_items);
		}
		public override void Init()
		{
		}
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
