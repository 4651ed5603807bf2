/*
 * Rebuilds the item list of one menu object as a single parameter entry whose path carries that
 * object's global instance number. ForceCalculate casts DataObject to EDDMenuDataObject, fills a
 * one-slot array and assigns it to MenuItemsEntries as a new MenuItemsList; PerformDbCChecks
 * states the type and parent preconditions that cast relies on, and Init is empty.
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
	public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList: DependencyBase
	{
		public override void ForceCalculate()
		{
			// Yields null for any other data object type, after which reading GlobalInstanceNumber
			// throws; the first check in PerformDbCChecks expresses this requirement.
			EDDMenuDataObject myDev = this.DataObject as EDDMenuDataObject;
			// Set MenuItems of Menu 'M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE'
			MenuListItem[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_items = new MenuListItem[1];
			// For an instance number of 5 the path becomes P_GP_CSPED[5].Value; the array length
			// of 1 must grow with any added entry, or its assignment throws
			// IndexOutOfRangeException.
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_items[0] = new ParameterMenuListItem("P_GP_CSPED[" + myDev.GlobalInstanceNumber + "].Value");
			// This menu's name is the last segment of the submenu path built at the end of
			// M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList.
			myDev.MenuItemsEntries=new MenuItemsList(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_items);
		}
		public override void Init()
		{
		}
		/// <summary>
		/// Both checks must hold for ForceCalculate's cast and member reads to succeed.
		/// </summary>
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
