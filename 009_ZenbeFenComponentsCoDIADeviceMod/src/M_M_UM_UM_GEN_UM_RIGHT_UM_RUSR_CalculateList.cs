/*
 * Rebuilds the item list of one menu object from six parameter paths, each indexed by that
 * object's global instance number. ForceCalculate casts DataObject to EDDMenuDataObject, fills a
 * six-slot array in menu order and assigns it to MenuItemsEntries as a new MenuItemsList;
 * PerformDbCChecks states the preconditions that cast relies on, and Init is empty.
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
	public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateList: DependencyBase
	{
		public override void ForceCalculate()
		{
			// Any other data object type makes this null and the concatenations below throw; the
			// first DbC.Require states the type requirement.
			EDDMenuDataObject myDev = this.DataObject as EDDMenuDataObject;
			// Set MenuItems of Menu 'M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR'
			MenuListItem[] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_items = new MenuListItem[6];
			// All six entries share one pattern, name plus [n].Value; an instance number of 4
			// gives P_AR_SETUP[4].Value, and the array index is the entry's position in the menu.
			M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_items[0] = new ParameterMenuListItem("P_AR_SETUP[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_items[1] = new ParameterMenuListItem("P_AR_LIMIT[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_items[2] = new ParameterMenuListItem("P_AR_PROT[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_items[3] = new ParameterMenuListItem("P_AR_CFRM[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_items[4] = new ParameterMenuListItem("P_AR_BATCH[" + myDev.GlobalInstanceNumber + "].Value");
			// Index 5 is the last slot; adding an entry means raising the array length from 6, or
			// the new assignment throws IndexOutOfRangeException.
			M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_items[5] = new ParameterMenuListItem("P_AR_RMTE[" + myDev.GlobalInstanceNumber + "].Value");
			// Runs only after all six slots are filled, so an exception above leaves the earlier
			// MenuItemsEntries untouched.
			myDev.MenuItemsEntries=new MenuItemsList(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_items);
		}
		public override void Init()
		{
		}
		/// <summary>
		/// Contract checks: the data object must be an EDDMenuDataObject and have a non-null
		/// Parent.
		/// </summary>
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
