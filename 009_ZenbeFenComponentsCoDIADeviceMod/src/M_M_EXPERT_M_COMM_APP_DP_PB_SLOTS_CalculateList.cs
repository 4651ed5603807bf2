/*
 * Builds the item list of an EDD menu for one instance. When ForceCalculate runs, the rule reads
 * the menu object it is attached to and replaces its entries with thirteen parameter references.
 * Each reference is addressed by a path that embeds that menu's GlobalInstanceNumber.
 * PerformDbCChecks states the two conditions the rule depends on: the attached object is an
 * EDDMenuDataObject, and it has a parent. Init does nothing.
 */
using CoDIA.Extension.DataTypes.DeviceApplicationModulesProvider.EDDDataTypesImpl.DeviceApplicationModule;
using CoDIA.Extension.EDDDataTypes.DataType.TypeParameters;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ChangeNotification;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Infos;
using CoDIA.Extension.Infos.Command;
using CoDIA.Extension.Infos.ReadOnly;
using CoDIA.Extension.Infos.State;
using System.Windows.Forms;
using CoDIA.Extension.Infos.UserCommands;
using CoDIA.Extension.Infos.Variable;
using CoDIA.Extension.Infos.Variable.Local;
using CoDIA.Extension.Infos.Variable.Path;
using CoDIA.Extension.Infos.Variable.Static;
using CoDIA.Extension.Types;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Log;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_CalculateList : 	DependencyBase
{
	public override void ForceCalculate()
 {
		 // The as cast yields null for any other object type, so the assignment below would then
		 // throw a NullReferenceException; PerformDbCChecks expresses this requirement.
		 EDDMenuDataObject thisMenuSelf = this.DataObject as EDDMenuDataObject;
		 // Each call assigns a new list instead of adding to the existing one, so repeated
		 // recalculation never duplicates entries, and the array order is the list order. With
		 // GlobalInstanceNumber 3 the first path becomes "P_PB_INOUT[3].Value".
		 thisMenuSelf.MenuItemsEntries = 
			new MenuItemsList(
			new MenuListItem[]
			{
				new ParameterMenuListItem("P_PB_INOUT[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL1[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL1A[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL2[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL2A[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL3[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL3A[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL4[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL4A[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL5[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL6[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL7[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_PB_SL8[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
			  	});
	}
	/// <summary>
	/// No setup is needed because ForceCalculate reads the instance number anew on every call.
	/// </summary>
	public override void Init()
	{
	}
	public override void PerformDbCChecks()
	{
		DbC.Require(this,this.DataObject is EDDMenuDataObject,"This rule is not applied on an EDDMenuDataObject!!!");
		DbC.RequireParameterNotNull(this,this.DataObject.Parent);
	}
	}
}
