/*
 * Rebuilds the item list of one menu object from eight parameter paths, each indexed by that
 * object's global instance number. ForceCalculate casts DataObject to EDDMenuDataObject, fills the
 * array in menu order and assigns it to MenuItemsEntries as a new MenuItemsList. PerformDbCChecks
 * states the two preconditions the calculation relies on, an EDDMenuDataObject with a non-null
 * Parent, and Init is empty, so each call rebuilds the list from a fresh array.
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
	public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_CalculateList: DependencyBase
	{
		public override void ForceCalculate()
		{
			// A data object of another type makes myDev null, and the first path concatenation
			// below would then throw a NullReferenceException.
			EDDMenuDataObject myDev = this.DataObject as EDDMenuDataObject;
			// Set MenuItems of Menu 'M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM'
			MenuListItem[] M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items = new MenuListItem[8];
			// Paths take the form NAME[n].Value, with n the text of GlobalInstanceNumber; instance
			// 0 gives P_BAT_NAME[0].Value. The array index sets the entry's position in the menu.
			M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items[0] = new ParameterMenuListItem("P_BAT_NAME[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items[1] = new ParameterMenuListItem("P_BAT_SS[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items[2] = new ParameterMenuListItem("P_BAT_DIG[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items[3] = new ParameterMenuListItem("P_BAT_DIGS[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items[4] = new ParameterMenuListItem("P_BAT_MV[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items[5] = new ParameterMenuListItem("P_BAT_DFNO[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items[6] = new ParameterMenuListItem("P_BAT_DFDG[" + myDev.GlobalInstanceNumber + "].Value");
			// Index 7 is the last slot of the eight-element array; a ninth entry needs the length
			// raised first, or its assignment throws IndexOutOfRangeException.
			M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items[7] = new ParameterMenuListItem("P_BAT_RLY[" + myDev.GlobalInstanceNumber + "].Value");
			// Reached only when every slot assignment succeeded, so a failure above leaves the
			// earlier MenuItemsEntries value in place.
			myDev.MenuItemsEntries=new MenuItemsList(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_items);
		}
		public override void Init()
		{
		}
		/// <summary>
		/// Guards ForceCalculate's cast and the Parent link with DbC contract calls.
		/// </summary>
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
