/*
 * Rebuilds the item list of one menu object from eleven parameter paths, each indexed by that
 * object's global instance number. ForceCalculate casts DataObject to EDDMenuDataObject, writes
 * the paths into an array in menu order and assigns it to MenuItemsEntries as a new MenuItemsList
 * on every call. PerformDbCChecks states the type and non-null Parent preconditions that cast
 * relies on; Init is empty.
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
	public class M_M_EXPERT_M_APP_M_TA_M_TA_X_CalculateList: DependencyBase
	{
		public override void ForceCalculate()
		{
			// Null for any data object that is not an EDDMenuDataObject, in which case the first
			// path below throws; PerformDbCChecks requires that type.
			EDDMenuDataObject myDev = this.DataObject as EDDMenuDataObject;
			// Set MenuItems of Menu 'M_M_EXPERT_M_APP_M_TA_M_TA_X'
			MenuListItem[] M_M_EXPERT_M_APP_M_TA_M_TA_X_items = new MenuListItem[11];
			// The first three entries are single parameters; for a GlobalInstanceNumber of 1 this
			// path reads P_TA_AUSL[1].Value.
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[0] = new ParameterMenuListItem("P_TA_AUSL[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[1] = new ParameterMenuListItem("P_TA_ALLAL[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[2] = new ParameterMenuListItem("P_TA_AUSLB[" + myDev.GlobalInstanceNumber + "].Value");
			// Indexes 3 to 10 pair each P_TARVRnn with its P_TARVRNnn for nn from 01 to 04,
			// placing the first of pair k at index 2k+1 and the second at 2k+2; pair 04 lands at 9
			// and 10.
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[3] = new ParameterMenuListItem("P_TARVR01[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[4] = new ParameterMenuListItem("P_TARVRN01[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[5] = new ParameterMenuListItem("P_TARVR02[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[6] = new ParameterMenuListItem("P_TARVRN02[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[7] = new ParameterMenuListItem("P_TARVR03[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[8] = new ParameterMenuListItem("P_TARVRN03[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[9] = new ParameterMenuListItem("P_TARVR04[" + myDev.GlobalInstanceNumber + "].Value");
			// Index 10 fills the last slot of the eleven-element array, so any added pair must
			// also raise that length by two.
			M_M_EXPERT_M_APP_M_TA_M_TA_X_items[10] = new ParameterMenuListItem("P_TARVRN04[" + myDev.GlobalInstanceNumber + "].Value");
			// Skipped if an assignment above throws, leaving the earlier MenuItemsEntries value
			// unchanged.
			myDev.MenuItemsEntries=new MenuItemsList(M_M_EXPERT_M_APP_M_TA_M_TA_X_items);
		}
		public override void Init()
		{
		}
		/// <summary>
		/// Both conditions must hold before ForceCalculate can cast DataObject and read its
		/// instance number.
		/// </summary>
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
