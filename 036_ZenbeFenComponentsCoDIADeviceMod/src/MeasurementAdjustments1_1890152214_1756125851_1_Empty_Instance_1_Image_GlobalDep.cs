/*
 * Picks the picture shown for the Empty entry of the MeasurementAdjustments1 page from six
 * enumerated device parameters. DoCalculate reads the parameters from _arguments in a fixed order,
 * then runs ten independent if-blocks one after another. Each matching block overwrites
 * imageReference.Path, so the last matching block decides the image. When no block matches, Path
 * keeps whatever value it already held. After all blocks have run, Path is passed to
 * calcInfo.CheckAttribute.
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
	public class MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The blocks are not else-if branches, so their order matters. Example: distance mode
		/// 33006, probe 33290 and bypass 33080 first select 4_1_All_GPC_Empty.gif at the first
		/// block. The solid-rod block then replaces it with 4_1_All_Sol_Rod_Empty.gif, and no later
		/// block matches these values.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The "as" cast yields null if the dependency's DataObject is not an
			// EDDImageDataObject; Path is later set on this reference.
			EDDImageDataObject imageReference = this.DataObject as EDDImageDataObject;
		
			// The argument positions are fixed: index 0 is the probe type, 1 the distance mode, 2
			// the centering-disc selection, 3 the bypass setting, 4 the sensor failure reaction
			// and 5 filtering. Every condition below relies on this order, so the dependency's
			// argument list must be registered in the same sequence.
			EDDEnumerated16DataObject tb_enum_selected_probe_typ_5 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_enum_distance_mode_7 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_enum_level_rod_centrdisc_3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_enum_level_bypass_disableg_4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_enum_sensor_failure_reaction_2 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tb_filtering_active = _arguments[5] as EDDEnumerated16DataObject;
			// All six arguments are reported to calcInfo before any of their Value properties are
			// read.
			calcInfo.CheckArgument(tb_enum_selected_probe_typ_5);
			calcInfo.CheckArgument(tb_enum_distance_mode_7);
			calcInfo.CheckArgument(tb_enum_level_rod_centrdisc_3);
			calcInfo.CheckArgument(tb_enum_level_bypass_disableg_4);
			calcInfo.CheckArgument(tb_enum_sensor_failure_reaction_2);
			calcInfo.CheckArgument(tb_filtering_active);
			
			Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// Distance mode 33006 or 33011 selects the GPC image. Most later level blocks require
			// the distance mode to be neither value, but the solid and interface blocks do not
			// check it, so they can still replace this image.
			if(tb_enum_distance_mode_7.Value == 33006 || tb_enum_distance_mode_7.Value == 33011)
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_GPC_Empty.gif");
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelCoaxCoaxCenterNotGPCOrOilWIthWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// The second alternative needs every condition of the first plus probe 33302 and
			// filtering 1723. The block therefore fires exactly when the probe is 1562 or 33302,
			// centrdisc is 32949, the distance mode is neither 33006 nor 33011 and the bypass is
			// not 33080.
			if(
				((tb_enum_selected_probe_typ_5.Value == 1562 || tb_enum_selected_probe_typ_5.Value == 33302) && 
				(
				(tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080) || 
				(tb_enum_selected_probe_typ_5.Value == 33302 && tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080 && tb_filtering_active.Value == 1723)
				)))
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Liq_Coax_Empty.gif");
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelRopeCoatedRopeRopeCentrNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// Both alternatives need bypass 32957 and centrdisc 32949 alongside probe 33437, 33303
			// or 33301. Unlike the neighbouring blocks, the distance mode is not tested here.
			if(
				((tb_enum_selected_probe_typ_5.Value == 33437 || tb_enum_selected_probe_typ_5.Value == 33303 || tb_enum_selected_probe_typ_5.Value == 33301) && 
				(
				(tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_level_bypass_disableg_4.Value == 32957) ||
				(tb_enum_selected_probe_typ_5.Value == 33303 && tb_enum_selected_probe_typ_5.Value == 33301 && tb_enum_level_bypass_disableg_4.Value == 32957 && tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_filtering_active.Value == 1723)
				)))
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Liq_OilWater_Empty.gif");
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndNotBypassAndNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// The outer sensor check excludes 32816, which block 128 handles instead. Example:
			// probe 33438, centrdisc 32949, distance mode 0, bypass 32957 and sensor 0 set the
			// Liq_Rod image here. Block 100 then overwrites it, because 33438 is also in that
			// block's probe list.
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
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Liq_Rod_Empty.gif");
			}
			
			Log.Debug(this, "Dependency:IsSolidAndRod started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// Bypass 33080 marks the solid case. The level blocks above require the bypass to
			// differ from 33080, so for probes 33290 and 33304 this block cannot be overridden by
			// them.
			if(
				(tb_enum_selected_probe_typ_5.Value == 33290 || tb_enum_selected_probe_typ_5.Value == 33304 )
			)
			{
				if(tb_enum_level_bypass_disableg_4.Value == 33080)
				{
					imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Sol_Rod_Empty.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsSolidAndRope started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// This mirrors the previous block for probes 33301 and 33303, and likewise needs
			// bypass 33080.
			if(
				(tb_enum_selected_probe_typ_5.Value == 33301 || tb_enum_selected_probe_typ_5.Value == 33303)
			)
			{
				if(tb_enum_level_bypass_disableg_4.Value == 33080)
				{
					imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Sol_Rope_DC_Empty.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelNotGPCOilWaterMetCentDisc started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// The first alternative covers probes 1562, 33438 and 33437. The second accepts any
			// probe type when filtering is 1723, so with the shared centrdisc, distance and bypass
			// conditions it can override the coax, rod and oil-water images set earlier.
			if(((tb_enum_selected_probe_typ_5.Value == 1562 || tb_enum_selected_probe_typ_5.Value == 33438 || tb_enum_selected_probe_typ_5.Value == 33437) && 
					(tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080)
				) || 
				(tb_filtering_active.Value == 1723 && tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080)
			   )
			{
				imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Int_BypassStillingWell_CenteringDisc_Empty.gif");
			}          
					
			Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndCoax started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// Interface images need bypass 32957 together with centrdisc 32940 or 32938. Probe
			// 33302 picks the coax image here.
			if(tb_enum_selected_probe_typ_5.Value == 33302 && tb_enum_level_bypass_disableg_4.Value == 32957)
			{
				if(tb_enum_level_rod_centrdisc_3.Value == 32940 || tb_enum_level_rod_centrdisc_3.Value == 32938)
				{
					imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Int_BypassStillingWell_Coax_Empty.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndNotCoax started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// Any probe value other than 33302 takes the rod variant. For a given input, this
			// block and block 110 therefore never both fire.
			if(tb_enum_selected_probe_typ_5.Value != 33302 && tb_enum_level_bypass_disableg_4.Value == 32957)
			{
				if(tb_enum_level_rod_centrdisc_3.Value == 32940 || tb_enum_level_rod_centrdisc_3.Value == 32938)
				{
					imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Int_BypassStillingWell_Rod_Empty.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndBypassAndMetCentDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1");
			// This runs last, so for sensor reaction 32816 with probe 33438, 33304 or 33290 its
			// image replaces the centering-disc image that block 100 sets for 33438 under the same
			// centrdisc, distance and bypass values.
			if(tb_enum_sensor_failure_reaction_2.Value == 32816)
			{
				if((tb_enum_selected_probe_typ_5.Value == 33438 || tb_enum_selected_probe_typ_5.Value == 33304 || tb_enum_selected_probe_typ_5.Value == 33290)){
					if((tb_enum_level_rod_centrdisc_3.Value == 32949 && tb_enum_distance_mode_7.Value != 33006 && tb_enum_distance_mode_7.Value != 33011 && tb_enum_level_bypass_disableg_4.Value != 33080))
					{
						imageReference.Path = new LocalizedImageValue ("ImageResources", "4_1_All_Liq_BypassStillingWell_Rod_Empty.gif");
					}
				}
			}
			
			// This runs only after every block has had its chance to assign Path, so calcInfo sees
			// the final image rather than an intermediate one.
			calcInfo.CheckAttribute(imageReference, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Empty");
		}       
	}
}
