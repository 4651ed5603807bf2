/*
 * Rebuilds the item list of one menu object as a single parameter entry indexed by that object's
 * global instance number. ForceCalculate casts DataObject to EDDMenuDataObject and assigns a
 * one-slot array to MenuItemsEntries as a new MenuItemsList; PerformDbCChecks states the type and
 * Parent preconditions, and Init is empty. This menu's name is the one the four submenu paths in
 * M_M_UM_USER_X_CalculateList index.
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
	public class M_M_UM_USER_X_UM_OLDPW_CalculateList: DependencyBase
	{
		public override void ForceCalculate()
		{
			// Null for any other data object type, after which reading GlobalInstanceNumber throws
			// a NullReferenceException.
			EDDMenuDataObject myDev = this.DataObject as EDDMenuDataObject;
			// Set MenuItems of Menu 'M_M_UM_USER_X_UM_OLDPW'
			MenuListItem[] M_M_UM_USER_X_UM_OLDPW_items = new MenuListItem[1];
			// With a GlobalInstanceNumber of 2 the path reads P_EDT_PWX[2].Value; a second entry
			// would need the array length raised from 1.
			M_M_UM_USER_X_UM_OLDPW_items[0] = new ParameterMenuListItem("P_EDT_PWX[" + myDev.GlobalInstanceNumber + "].Value");
			// Assigned only after the slot is filled; an exception above leaves the earlier
			// MenuItemsEntries in place.
			myDev.MenuItemsEntries=new MenuItemsList(M_M_UM_USER_X_UM_OLDPW_items);
		}
		public override void Init()
		{
		}
		/// <summary>
		/// Both checks cover what ForceCalculate needs: the EDDMenuDataObject cast and a non-null
		/// Parent.
		/// </summary>
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
