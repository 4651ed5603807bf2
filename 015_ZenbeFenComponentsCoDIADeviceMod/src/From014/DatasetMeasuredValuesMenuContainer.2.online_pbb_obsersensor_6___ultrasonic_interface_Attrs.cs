// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.2.online_pbb_obsersensor_6___ultrasonic_interface_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Component;
using CoDIA.Extension.Frameworks.EDDDataObjects.EditDisplay;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphXmlRepresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemFiles;
using CoDIA.Extension.Frameworks.EDDDataObjects.XmlRepresentation;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExpressionModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMeasuredValuesMenuContainer
    {

		/// <summary>
		/// Builds the decorator set for the read-only "Sensor 6 - Ultrasonic Interface" menu. A new
		/// array is allocated on every call, so a caller that changes its entries affects only its
		/// own copy. Every builder in this region uses the same five attributes in the same order:
		/// the menu constraint, then access, style, the item list type, and last the label. Keep
		/// that order when adding a menu so all of them read alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ultrasonic_interface_Attrs()
        {
            // The resource key is the lower-cased label appended to a prefix. Here "meas_uis06"
            // plus "sensor 6 - ultrasonic interface" gives "meas_uis06sensor 6 - ultrasonic
            // interface". If the label text changes, the key must change with it, or the lookup in
            // "DeviceModelResources" will no longer match. The GUID is the menu's identifier and
            // must stay unique across all menus. Both display strings are passed identical
            // throughout this file.
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ultrasonic_interface_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_uis06sensor 6 - ultrasonic interface", "c4adf99e-3166-11e6-991b-70e2840a3eaa", "Sensor 6 - Ultrasonic Interface", "Sensor 6 - Ultrasonic Interface")};
            return attrs;
        }
		/// <summary>
		/// Builds the decorator set for the computed-value menu. Its key is "mathematic01" plus
		/// "mathematic", which follows the same prefix-plus-lowercased-label rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematic_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematic_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "mathematic01mathematic", "c3aa6c4f-3166-11e6-8711-70e2840a3eaa", "Mathematic", "Mathematic")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 8 oxygen menu. Sensor 8 has several menus, one
		/// per measurement type, each with its own item list type and GUID. They share only the
		/// sensor number in the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___oxygen_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___oxygen_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08sensor 8 - oxygen", "c468da51-3166-11e6-b9f8-70e2840a3eaa", "Sensor 8 - Oxygen", "Sensor 8 - Oxygen")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 8 turbidity menu. It must point at the turbidity
		/// item list, not the oxygen or SAC list of the same sensor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___turbidity_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___turbidity_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08sensor 8 - turbidity", "c4c0e561-3166-11e6-873b-70e2840a3eaa", "Sensor 8 - Turbidity", "Sensor 8 - Turbidity")};
            return attrs;
        }
		/// <summary>
		/// Builds the decorator set for function block DI 03. The key "di03di 03" is "di03" plus
		/// the lower-cased label "di 03".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "di03di 03", "c48c8ef2-3166-11e6-9e99-70e2840a3eaa", "DI 03", "DI 03")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for current output channel 7. The label shows only "Channel 7",
		/// so the menu is told apart from the relay and input channel menus by its item list type
		/// and GUID alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07channel 7", "c404e860-3166-11e6-814b-70e2840a3eaa", "Channel 7", "Channel 7")};
            return attrs;
        }
		/// <summary>
		/// Builds the decorator set for function block AO 04.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "c4e97c02-3166-11e6-85a2-70e2840a3eaa", "AO 04", "AO 04")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 4 conductivity menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___conductivity_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___conductivity_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_cond04sensor 4 - conductivity", "c436f4de-3166-11e6-aa0b-70e2840a3eaa", "Sensor 4 - Conductivity", "Sensor 4 - Conductivity")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 8 SAC menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___sac_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___sac_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sensor 8 - sac", "c4bc2a6e-3166-11e6-ac5a-70e2840a3eaa", "Sensor 8 - SAC", "Sensor 8 - SAC")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 2 SAC menu. It differs from the Sensor 8 SAC
		/// menu only in its number, item list type and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___sac_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___sac_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sensor 2 - sac", "c47bed23-3166-11e6-a02b-70e2840a3eaa", "Sensor 2 - SAC", "Sensor 2 - SAC")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 6 pH_ORP_rH menu. The underscores are part of
		/// the displayed label and of the key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ph_orp_rh_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ph_orp_rh_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_ph06sensor 6 - ph_orp_rh", "c44ec2a1-3166-11e6-9d37-70e2840a3eaa", "Sensor 6 - pH_ORP_rH", "Sensor 6 - pH_ORP_rH")};
            return attrs;
        }
		/// <summary>
		/// Builds the decorator set for relay output channel 6. Its label "Channel 6" is shared in
		/// form with other channel menus, so the GUID is what keeps it distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "outputrelay06channel 6", "c4002d72-3166-11e6-a12a-70e2840a3eaa", "Channel 6", "Channel 6")};
            return attrs;
        }
		/// <summary>
		/// Builds the decorator set for the Analog Input menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_input_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioanalog_input_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "c527484f-3166-11e6-a11c-70e2840a3eaa", "Analog Input", "Analog Input")};
            return attrs;
        }
		/// <summary>
		/// Builds the decorator set for the ISE 1 menu. Its key prefix is
		/// "ise_concentration_damped_1", not the name used in this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_1_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "c52c0340-3166-11e6-aa70-70e2840a3eaa", "ISE 1", "ISE 1")};
            return attrs;
        }
		/// <summary>
		/// Builds the decorator set for input channel 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03channel 3", "c4d8b320-3166-11e6-99ee-70e2840a3eaa", "Channel 3", "Channel 3")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 6 chlorine menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___chlorine_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___chlorine_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06sensor 6 - chlorine", "c4ab889e-3166-11e6-8af3-70e2840a3eaa", "Sensor 6 - Chlorine", "Sensor 6 - Chlorine")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for function block AI 16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_16ai16_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "c46b4b51-3166-11e6-89ea-70e2840a3eaa", "AI 16", "AI 16")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 4 oxygen menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___oxygen_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___oxygen_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04sensor 4 - oxygen", "c43483de-3166-11e6-aa02-70e2840a3eaa", "Sensor 4 - Oxygen", "Sensor 4 - Oxygen")};
            return attrs;
        }
		
		/// <summary>
		/// Builds the decorator set for the Sensor 7 pH_ORP_rH menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ph_orp_rh_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ph_orp_rh_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "meas_ph07sensor 7 - ph_orp_rh", "c4583882-3166-11e6-9d1f-70e2840a3eaa", "Sensor 7 - pH_ORP_rH", "Sensor 7 - pH_ORP_rH")};
            return attrs;
        }
		/// <summary>
		/// Builds the decorator set for the ISE 3 menu. Its key prefix is
		/// "ise_concentration_damped_3", independent of the number in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollVertical)
                , new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_3_MenuItemList))
        		, new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "c52c039e-3166-11e6-b907-70e2840a3eaa", "ISE 3", "ISE 3")};
            return attrs;
        }
    }
}
