/*
 * Supplies the three parameter entries of an EDD menu, each path indexed by the owning menu's
 * GlobalInstanceNumber, in the pattern shared by the sibling CalculateList rules. Its name matches
 * one of the two submenus that the analog output menu list links to.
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
	public class M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_CalculateList : 	DependencyBase
{
	public override void ForceCalculate()
 {
		 EDDMenuDataObject thisMenuSelf = this.DataObject as EDDMenuDataObject;
		 // Every call replaces the entries wholesale. For instance 4 they read
		 // "P_AO_NAMUR[4].Value", "P_AO_ERROR[4].Value" and "P_AO_ERVAL[4].Value".
		 thisMenuSelf.MenuItemsEntries = 
			new MenuItemsList(
			new MenuListItem[]
			{
				new ParameterMenuListItem("P_AO_NAMUR[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_ERROR[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_ERVAL[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 			
			  	});
	}
	public override void Init()
	{
	}
	public override void PerformDbCChecks()
	{
		// The first condition guards the as cast in ForceCalculate, which would otherwise give
		// null and fail on the assignment; the second requires the object to have a parent.
		DbC.Require(this,this.DataObject is EDDMenuDataObject,"This rule is not applied on an EDDMenuDataObject!!!");
		DbC.RequireParameterNotNull(this,this.DataObject.Parent);
	}
	}
}
