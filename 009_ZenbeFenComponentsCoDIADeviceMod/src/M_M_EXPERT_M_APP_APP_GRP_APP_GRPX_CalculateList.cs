/*
 * Rebuilds the item list of one menu object from fixed parameter and submenu paths, each indexed
 * by that object's global instance number. ForceCalculate reads DataObject as an
 * EDDMenuDataObject, fills a 29-slot array in menu order and hands it to the object as a new
 * MenuItemsList. PerformDbCChecks states the two preconditions that calculation relies on: the
 * data object must be an EDDMenuDataObject and must have a parent. Init is empty and the class
 * keeps no fields, so every call builds the array afresh.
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
	public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList: DependencyBase
	{
		public override void ForceCalculate()
		{
			// The as cast gives null for any other data object type, and the first read of
			// GlobalInstanceNumber below would then throw a NullReferenceException; the first
			// DbC.Require in PerformDbCChecks states this same requirement.
			EDDMenuDataObject myDev = this.DataObject as EDDMenuDataObject;
			// Set MenuItems of Menu 'M_M_EXPERT_M_APP_APP_GRP_APP_GRPX'
			MenuListItem[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items = new MenuListItem[29];
			// Each path is the parameter name, the instance number in brackets and .Value; with a
			// GlobalInstanceNumber of 2 this entry reads P_GP_NAME[2].Value. The array index fixes
			// the position in the finished list, so entries appear in the order written here.
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[0] = new ParameterMenuListItem("P_GP_NAME[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[1] = new ParameterMenuListItem("P_STD_CYCL[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[2] = new ParameterMenuListItem("P_ALRM_CYC[" + myDev.GlobalInstanceNumber + "].Value");
			// Items 3 to 18 alternate between a P_GP_VALn and a P_GP_KINDn entry for n from 1 to
			// 8, so value n sits at index 2n+1 and its kind at 2n+2; for n = 8 that is indexes 17
			// and 18.
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[3] = new ParameterMenuListItem("P_GP_VAL1[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[4] = new ParameterMenuListItem("P_GP_KIND1[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[5] = new ParameterMenuListItem("P_GP_VAL2[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[6] = new ParameterMenuListItem("P_GP_KIND2[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[7] = new ParameterMenuListItem("P_GP_VAL3[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[8] = new ParameterMenuListItem("P_GP_KIND3[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[9] = new ParameterMenuListItem("P_GP_VAL4[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[10] = new ParameterMenuListItem("P_GP_KIND4[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[11] = new ParameterMenuListItem("P_GP_VAL5[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[12] = new ParameterMenuListItem("P_GP_KIND5[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[13] = new ParameterMenuListItem("P_GP_VAL6[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[14] = new ParameterMenuListItem("P_GP_KIND6[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[15] = new ParameterMenuListItem("P_GP_VAL7[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[16] = new ParameterMenuListItem("P_GP_KIND7[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[17] = new ParameterMenuListItem("P_GP_VAL8[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[18] = new ParameterMenuListItem("P_GP_KIND8[" + myDev.GlobalInstanceNumber + "].Value");
			// Indexes 19 to 27 are single entries after the paired block; adding or removing one
			// means changing the array length of 29 to match, since a smaller array throws
			// IndexOutOfRangeException on later assignments and a larger one leaves null slots in
			// the array passed to MenuItemsList.
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[19] = new ParameterMenuListItem("P_GP_RAST[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[20] = new ParameterMenuListItem("P_GP_MIN[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[21] = new ParameterMenuListItem("P_GP_MAX[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[22] = new ParameterMenuListItem("P_GP_CURVE[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[23] = new ParameterMenuListItem("P_GP_COLOR[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[24] = new ParameterMenuListItem("P_GP_ZOOM[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[25] = new ParameterMenuListItem("P_GP_GRAPH[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[26] = new ParameterMenuListItem("P_GP_BATCH[" + myDev.GlobalInstanceNumber + "].Value");
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[27] = new ParameterMenuListItem("P_GP_SAVE[" + myDev.GlobalInstanceNumber + "].Value");
			// The last entry is a submenu reference rather than a parameter: the $-rooted path
			// indexes this menu by instance number and then names the M_CIRCLE menu, whose
			// one-item list M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList builds.
			M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items[28] = new MenuMenuListItem("$.M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + myDev.GlobalInstanceNumber + "].M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE");
			// If any slot assignment above throws, this line is skipped and the earlier
			// MenuItemsEntries value stays as it was.
			myDev.MenuItemsEntries=new MenuItemsList(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_items);
		}
		public override void Init()
		{
		}
		/// <summary>
		/// Both contracts guard ForceCalculate: the cast needs an EDDMenuDataObject, and Parent
		/// must not be null.
		/// </summary>
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
