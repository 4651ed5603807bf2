/*
 * Builds the entry list of an EDD menu that mixes nine parameter references with two links to
 * submenus, all resolved for the instance given by the menu's GlobalInstanceNumber. ForceCalculate
 * replaces the whole list on each call. PerformDbCChecks requires the attached object to be an
 * EDDMenuDataObject with a parent, which the unguarded as cast in ForceCalculate relies on. The
 * submenu paths end in the same names as the M_AO_OFF and M_AO_ERR CalculateList classes shown
 * alongside.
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
	public class M_M_EXPERT_M_OUT_M_AO_CalculateList : 	DependencyBase
{
	public override void ForceCalculate()
 {
		 EDDMenuDataObject thisMenuSelf = this.DataObject as EDDMenuDataObject;
		 // Parameter entries come first and the two submenu entries last, so their position
		 // follows array order. For instance 1, the last item references
		 // "$.M_M_EXPERT_M_OUT_M_AO[1].M_M_EXPERT_M_OUT_M_AO_M_AO_ERR".
		 thisMenuSelf.MenuItemsEntries = 
			new MenuItemsList(
			new MenuListItem[]
			{
				new ParameterMenuListItem("P_AO_SIGNL[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_CH[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_DIM[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_START[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_END[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_DAMP[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_PULSE[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_WIDTH[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new ParameterMenuListItem("P_AO_WIDVL[" + thisMenuSelf.GlobalInstanceNumber + "].Value"), 
				 new MenuMenuListItem("$.M_M_EXPERT_M_OUT_M_AO[" + thisMenuSelf.GlobalInstanceNumber + "].M_M_EXPERT_M_OUT_M_AO_M_AO_OFF"), 
				 new MenuMenuListItem("$.M_M_EXPERT_M_OUT_M_AO[" + thisMenuSelf.GlobalInstanceNumber + "].M_M_EXPERT_M_OUT_M_AO_M_AO_ERR"), 	
			  	});
	}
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
