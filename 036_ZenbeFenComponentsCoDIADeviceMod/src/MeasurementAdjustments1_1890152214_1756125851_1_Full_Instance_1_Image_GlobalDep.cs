/*
 * Chooses the picture for the Full entry of the MeasurementAdjustments1 page from six enumerated
 * device parameters. The decision logic matches the Empty dependency, differing only in the _Full
 * image names. DoCalculate reads the parameters by position, then evaluates ten separate if-blocks
 * in order. Each match overwrites imageReference.Path, so the final matching block wins, and with
 * no match Path is left unchanged. The result is passed to calcInfo.CheckAttribute at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Common;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Controls;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UI;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Because every block is a plain if, several can match one input. Example: probe 1562,
		/// centrdisc 32949, distance mode 0 and bypass 32957 match the coax block first. The
		/// centering-disc block then wins, because 1562 is also in its probe list.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A null reference results from the cast when DataObject is some other type.
			EDDImageDataObject imageReference = this.DataObject as EDDImageDataObject;
		
			// The indexes 0 to 5 must stay aligned with the order in which the dependency's
			// arguments are supplied: probe type, distance mode, centering disc, bypass, sensor
			// failure reaction, filtering.
			EDDEnumerated16DataObject tb_enum_selected_probe_typ_5 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_enum_distance_mode_7 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_enum_level_rod_centrdisc_3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_enum_level_bypass_disableg_4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_enum_sensor_failure_reaction_2 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_filtering_active = _arguments[5] as EDDEnumerated16DataObject;
			// Each argument is passed to calcInfo before the conditions read its Value.
			calcInfo.CheckArgument(tb_enum_selected_probe_typ_5);
			calcInfo.CheckArgument(tb_enum_distance_mode_7);
			calcInfo.CheckArgument(tb_enum_level_rod_centrdisc_3);
			calcInfo.CheckArgument(tb_enum_level_bypass_disableg_4);
			calcInfo.CheckArgument(tb_enum_sensor_failure_reaction_2);
			calcInfo.CheckArgument(tb_filtering_active);
			
			Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// The GPC image applies for distance mode 33006 or 33011. It survives only if no later
			// block matches, and the solid and interface blocks ignore the distance mode.
			if(tb_enum_distance_mode_7.Value == 33006 || tb_enum_distance_mode_7.Value == 33011)
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_GPC_Full.gif");
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelCoaxCoaxCenterNotGPCOrOilWIthWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// The second alternative is stricter than the first, adding probe 33302 and filtering
			// 1723. The outcome therefore depends only on the first: probe 1562 or 33302,
			// centrdisc 32949, distance mode outside 33006 and 33011, and bypass not 33080.
			if(
				((tb_enum_selected_probe_typ_5.Value == 1562 || tb_enum_selected_probe_typ_5.Value == 33302) && 
				(
				(tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080) || 
				(tb_enum_selected_probe_typ_5.Value == 33302 && tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080 && tb_filtering_active.Value == 1723)
				)))
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Liq_Coax_Full.gif");
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelRopeCoatedRopeRopeCentrNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// The oil-water image needs bypass equal to 32957 and centrdisc 32949 for probes
			// 33437, 33303 or 33301. The distance mode plays no part.
			if(
				((tb_enum_selected_probe_typ_5.Value == 33437 || tb_enum_selected_probe_typ_5.Value == 33303 || tb_enum_selected_probe_typ_5.Value == 33301) && 
				(
				(tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_level_bypass_disableg_4.Value == 32957) ||
				(tb_enum_selected_probe_typ_5.Value == 33303 && tb_enum_selected_probe_typ_5.Value == 33301 && tb_enum_level_bypass_disableg_4.Value == 32957 && tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_filtering_active.Value == 1723)
				)))
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Liq_OilWater_Full.gif");
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndNotBypassAndNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// Sensor reaction 32816 is excluded here and left to the last block. The second
			// alternative only adds filtering 1723 to conditions already demanded by the first, so
			// the first alternative decides the match.
			if(
				tb_enum_sensor_failure_reaction_2.Value != 32816 && 
				(((tb_enum_selected_probe_typ_5.Value == 33438 || tb_enum_selected_probe_typ_5.Value == 33304 || tb_enum_selected_probe_typ_5.Value == 33290 ) && 
				(
				(tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080 )
				)) ||
				((tb_enum_selected_probe_typ_5.Value == 33290 || tb_enum_selected_probe_typ_5.Value == 33304 ) && 
				(
				(tb_enum_sensor_failure_reaction_2.Value != 32816 && tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080 && tb_filtering_active.Value == 1723)
				))))
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Liq_Rod_Full.gif");
			}
			
			Log.Debug(this, "Dependency:IsSolidAndRod started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// The rod probes 33290 and 33304 take the solid image only with bypass 33080. That
			// value makes the earlier level blocks false, so nothing above conflicts.
			if(
				(tb_enum_selected_probe_typ_5.Value == 33290 || tb_enum_selected_probe_typ_5.Value == 33304 )
			)
			{
				if(tb_enum_level_bypass_disableg_4.Value == 33080)
				{
					imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Sol_Rod_Full.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsSolidAndRope started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// Rope probes 33301 and 33303 get the solid rope image under the same bypass 33080
			// rule.
			if(
				(tb_enum_selected_probe_typ_5.Value == 33301 || tb_enum_selected_probe_typ_5.Value == 33303)
			)
			{
				if(tb_enum_level_bypass_disableg_4.Value == 33080)
				{
					imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Sol_Rope_DC_Full.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelNotGPCOilWaterMetCentDisc started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// With filtering 1723, the second alternative matches regardless of probe type,
			// provided centrdisc is 32949, the distance mode is neither 33006 nor 33011 and the
			// bypass is not 33080. In that case the coax, oil-water or rod image chosen above is
			// replaced.
			if(((tb_enum_selected_probe_typ_5.Value == 1562 || tb_enum_selected_probe_typ_5.Value == 33438 || tb_enum_selected_probe_typ_5.Value == 33437) && 
					(tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080)
				) || 
				(tb_filtering_active.Value == 1723 && tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080)
			   )
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Int_BypassStillingWell_CenteringDisc_Full.gif");
			}          
					
			Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndCoax started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// Bypass 32957 with centrdisc 32940 or 32938 selects an interface image, and probe
			// 33302 gets the coax one.
			if(tb_enum_selected_probe_typ_5.Value == 33302 && tb_enum_level_bypass_disableg_4.Value == 32957)
			{
				if(tb_enum_level_rod_centrdisc_3.Value == 32940 || tb_enum_level_rod_centrdisc_3.Value == 32938)
				{
					imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Int_BypassStillingWell_Coax_Full.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndNotCoax started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// Every probe other than 33302 falls here, so exactly one of the two interface blocks
			// can apply.
			if(tb_enum_selected_probe_typ_5.Value != 33302 && tb_enum_level_bypass_disableg_4.Value == 32957)
			{
				if(tb_enum_level_rod_centrdisc_3.Value == 32940 || tb_enum_level_rod_centrdisc_3.Value == 32938)
				{
					imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Int_BypassStillingWell_Rod_Full.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndBypassAndMetCentDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
			// Being the last block, a match here is final. Example: sensor 32816, probe 33290,
			// centrdisc 32949, distance mode 0 and bypass 32957 skip the earlier Liq_Rod block and
			// end with the bypass rod image.
			if(tb_enum_sensor_failure_reaction_2.Value == 32816)
			{
				if((tb_enum_selected_probe_typ_5.Value == 33438 || tb_enum_selected_probe_typ_5.Value == 33304 || tb_enum_selected_probe_typ_5.Value == 33290)){
					if((tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080))
					{
						imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Liq_BypassStillingWell_Rod_Full.gif");
					}
				}
			}
			
			// CheckAttribute is called once, after the last assignment, so calcInfo receives only
			// the final Path.
			calcInfo.CheckAttribute(imageReference, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full");
		}       
	}
}
