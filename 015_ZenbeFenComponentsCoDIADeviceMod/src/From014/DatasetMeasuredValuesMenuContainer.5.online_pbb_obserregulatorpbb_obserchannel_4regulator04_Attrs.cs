// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.5.online_pbb_obserregulatorpbb_obserchannel_4regulator04_Attrs.cs, with its using lines.
using fdi = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using fdiEDD = CoDIA.Extension.EDDDataTypes;
using fdiEDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using fdiAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using fdiFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using fdiReferences = CoDIA.Extension.Frameworks.DataObjects.References;
using fdiProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMeasuredValuesMenuContainer
    {
        
        /// <summary>
        /// Each call builds a new five-slot array, so callers never share one instance. The slots
        /// always hold, in this order: the menu constraint marker, read access, column style, the
        /// item list type, and the label. Every method in this class follows the same pattern.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_4regulator04_Attrs() {
            // The size stays 5 because there are exactly five slots. Adding a decorator means
            // raising this length, or the next index assignment throws IndexOutOfRangeException.
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserregulatorpbb_obserchannel_4regulator04 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            // The constraint marker goes first in every array. The other decorator slots are
            // placed after it, and the order is the same in all methods.
            fdiFrameworkAttrArr_online_pbb_obserregulatorpbb_obserchannel_4regulator04[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            // Read is the only access granted. No menu in this class offers write access, which
            // fits a view of measured values only.
            fdiFrameworkAttrArr_online_pbb_obserregulatorpbb_obserchannel_4regulator04[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            // Column style is used for every menu here, so sibling menus lay out the same way.
            fdiFrameworkAttrArr_online_pbb_obserregulatorpbb_obserchannel_4regulator04[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            // The item list is passed by type, not by instance. Renaming the nested MenuItemList
            // class means changing this typeof too, or the build fails.
            fdiFrameworkAttrArr_online_pbb_obserregulatorpbb_obserchannel_4regulator04[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_4regulator04_MenuItemList));
            // The label takes a resource set name, a lookup key, a GUID, and two display strings.
            // Here both display strings are the same text. The key is the internal variable name
            // joined to the lowercase label, for example "regulator04" plus "channel 4". So
            // renaming the label text without changing the key breaks the lookup match.
            fdiFrameworkAttrArr_online_pbb_obserregulatorpbb_obserchannel_4regulator04[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "regulator04channel 4", "c5201c63-3166-11e6-9e06-70e2840a3eaa", "Channel 4", "Channel 4");
            return fdiFrameworkAttrArr_online_pbb_obserregulatorpbb_obserchannel_4regulator04;
        }
        
        /// <summary>
        /// This DI 04 menu uses the same five-slot layout as the regulator channel menu.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_04di04_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdi_04di04 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdi_04di04[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdi_04di04[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdi_04di04[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdi_04di04[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList));
            // The key "di04di 04" is the internal name di04 joined to the lowercase label "di 04".
            // The English fallback text is "DI 04" twice.
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdi_04di04[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "di04di 04", "c4962be3-3166-11e6-9ef8-70e2840a3eaa", "DI 04", "DI 04");
            return fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdi_04di04;
        }
        
        /// <summary>
        /// This ISE 1 menu is built the same way, with the label key based on the damped
        /// concentration name.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_1_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_1 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_1[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_1[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_1[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_1[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_1_MenuItemList));
            // The key starts with ise_concentration_damped_1, not with the ise03 segment used in
            // the method name. Lookups go by the key string as written here, not by the method
            // name.
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_1[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "c52c0348-3166-11e6-a9f3-70e2840a3eaa", "ISE 1", "ISE 1");
            return fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_1;
        }
        
        /// <summary>
        /// This Sensor 8 chlorine menu follows the same layout. Its key is the internal name
        /// meas_chlor08 joined to the lowercase label.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___chlorine_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsersensor_8___chlorine = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsersensor_8___chlorine[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsersensor_8___chlorine[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsersensor_8___chlorine[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsersensor_8___chlorine[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___chlorine_MenuItemList));
            // The label text contains spaced hyphens ("Sensor 8 - Chlorine"). They are kept
            // exactly in the key's lowercase copy, so the two must change together.
            fdiFrameworkAttrArr_online_pbb_obsersensor_8___chlorine[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08sensor 8 - chlorine", "c4be9b6e-3166-11e6-b90d-70e2840a3eaa", "Sensor 8 - Chlorine", "Sensor 8 - Chlorine");
            return fdiFrameworkAttrArr_online_pbb_obsersensor_8___chlorine;
        }
        
        /// <summary>
        /// This is the mathematic channel 6 menu. Its display text "Channel 6" is the same as the
        /// current input channel 6 menu.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_6mathematic06_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsermathematicpbb_obserchannel_6mathematic06 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsermathematicpbb_obserchannel_6mathematic06[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsermathematicpbb_obserchannel_6mathematic06[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsermathematicpbb_obserchannel_6mathematic06[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsermathematicpbb_obserchannel_6mathematic06[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_6mathematic06_MenuItemList));
            // Several menus in this class show the same "Channel N" text. Only the key and GUID
            // tell them apart, so both must stay unique per menu.
            fdiFrameworkAttrArr_online_pbb_obsermathematicpbb_obserchannel_6mathematic06[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06channel 6", "c3fb7282-3166-11e6-9ff9-70e2840a3eaa", "Channel 6", "Channel 6");
            return fdiFrameworkAttrArr_online_pbb_obsermathematicpbb_obserchannel_6mathematic06;
        }
        
        /// <summary>
        /// This DO 07 menu uses the same read-only column layout as the other function block menus.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_07do07_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdo_07do07 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdo_07do07[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdo_07do07[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdo_07do07[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdo_07do07[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList));
            // The key "do07do 07" combines the internal name do07 with the lowercase label.
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdo_07do07[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "do07do 07", "c516a682-3166-11e6-acdd-70e2840a3eaa", "DO 07", "DO 07");
            return fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserdo_07do07;
        }
        
        /// <summary>
        /// This Sensor 2 conductivity menu is one of several Sensor 2 menus, one for each measured
        /// quantity.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___conductivity_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsersensor_2___conductivity = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___conductivity[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___conductivity[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___conductivity[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___conductivity[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___conductivity_MenuItemList));
            // The sensor number appears in both the internal name (meas_cond02) and the label.
            // Moving the menu to another sensor slot means updating both parts of the key.
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___conductivity[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02sensor 2 - conductivity", "c421710f-3166-11e6-ae34-70e2840a3eaa", "Sensor 2 - Conductivity", "Sensor 2 - Conductivity");
            return fdiFrameworkAttrArr_online_pbb_obsersensor_2___conductivity;
        }
        
        /// <summary>
        /// This Sensor 4 chlorine menu has the same structure as the Sensor 8 chlorine menu. Only
        /// the number in the name, key and GUID differs.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___chlorine_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsersensor_4___chlorine = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsersensor_4___chlorine[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsersensor_4___chlorine[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsersensor_4___chlorine[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsersensor_4___chlorine[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___chlorine_MenuItemList));
            // The GUID here must differ from the Sensor 8 chlorine GUID. Otherwise two menus would
            // share one resource identity.
            fdiFrameworkAttrArr_online_pbb_obsersensor_4___chlorine[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04sensor 4 - chlorine", "c49149de-3166-11e6-a759-70e2840a3eaa", "Sensor 4 - Chlorine", "Sensor 4 - Chlorine");
            return fdiFrameworkAttrArr_online_pbb_obsersensor_4___chlorine;
        }
        
        /// <summary>
        /// This limit switch channel 7 menu shows only "Channel 7". Its parent group is known only
        /// from the key prefix limitswitch_07.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_MenuItemList));
            // The key begins with limitswitch_07, with an underscore. The regulator and mathematic
            // keys have no underscore before the number.
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_07channel 7", "c4027763-3166-11e6-bc6a-70e2840a3eaa", "Channel 7", "Channel 7");
            return fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07;
        }
        
        /// <summary>
        /// This Sensor 2 oxygen menu sits beside the Sensor 2 conductivity and nitrate menus. Each
        /// one has its own key and GUID.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___oxygen_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsersensor_2___oxygen = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___oxygen[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___oxygen[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___oxygen[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___oxygen[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___oxygen_MenuItemList));
            // The key is meas_oxygen02 joined to the lowercase label "sensor 2 - oxygen".
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___oxygen[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02sensor 2 - oxygen", "c41f2721-3166-11e6-a84a-70e2840a3eaa", "Sensor 2 - Oxygen", "Sensor 2 - Oxygen");
            return fdiFrameworkAttrArr_online_pbb_obsersensor_2___oxygen;
        }
        
        /// <summary>
        /// This ISE 3 menu mirrors ISE 1. Only the index in the key, GUID and label changes.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_3_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_3 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_3[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_3[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_3[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_3[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_3_MenuItemList));
            // The key ends in "ise 3", matching the lowercase label "ISE 3".
            fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_3[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "c52c0392-3166-11e6-92c5-70e2840a3eaa", "ISE 3", "ISE 3");
            return fdiFrameworkAttrArr_online_pb_obsermeas_ise03ise_3;
        }
        
        /// <summary>
        /// This top-level Current Output menu has no channel number in its label, unlike the
        /// per-channel current output menus.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_output_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsercurrent_output = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsercurrent_output[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsercurrent_output[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsercurrent_output[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsercurrent_output[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_output_MenuItemList));
            // Its key starts with outputcurrent01 even though the label names no channel. Lookups
            // depend on that exact key string.
            fdiFrameworkAttrArr_online_pbb_obsercurrent_output[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent01current output", "c3a5b161-3166-11e6-8fb5-70e2840a3eaa", "Current Output", "Current Output");
            return fdiFrameworkAttrArr_online_pbb_obsercurrent_output;
        }
        
        /// <summary>
        /// This binary output channel 2 menu displays only "Channel 2". The region title reads
        /// "Binary Output 2", but the label text shown is the channel text.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_MenuItemList));
            // The key outputbinarymodule02 plus "channel 2" separates this menu from other
            // "Channel 2" menus.
            fdiFrameworkAttrArr_online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02channel 2", "c4f080e3-3166-11e6-b11e-70e2840a3eaa", "Channel 2", "Channel 2");
            return fdiFrameworkAttrArr_online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02;
        }
        
        /// <summary>
        /// This relay output channel 1 menu follows the shared five-slot layout.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_MenuItemList));
            // The key outputrelay01 plus "channel 1" keeps this menu's text apart from other
            // "Channel 1" labels.
            fdiFrameworkAttrArr_online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay01channel 1", "c3a82263-3166-11e6-9998-70e2840a3eaa", "Channel 1", "Channel 1");
            return fdiFrameworkAttrArr_online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01;
        }
        
        /// <summary>
        /// This AI 08 function block menu is built the same way as DI 04 and DO 07.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_08ai08_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserai_08ai08 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserai_08ai08[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserai_08ai08[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserai_08ai08[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserai_08ai08[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList));
            // The key "ai08ai 08" is the internal name ai08 joined to the lowercase label.
            fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserai_08ai08[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "c40e5e42-3166-11e6-83df-70e2840a3eaa", "AI 08", "AI 08");
            return fdiFrameworkAttrArr_online_pbb_obserfunction_blockspbb_obserai_08ai08;
        }
        
        /// <summary>
        /// This current output channel 4 menu shows "Channel 4", the same text as the regulator
        /// channel 4 menu.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_MenuItemList));
            // The key outputcurrent04 plus "channel 4" and its own GUID are what tell it apart
            // from regulator channel 4.
            fdiFrameworkAttrArr_online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent04channel 4", "c3d7bde0-3166-11e6-b4fb-70e2840a3eaa", "Channel 4", "Channel 4");
            return fdiFrameworkAttrArr_online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04;
        }
        
        /// <summary>
        /// This is the Function Blocks group menu. Its item list type lists the child menus.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blocks_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserfunction_blocks = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obserfunction_blocks[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obserfunction_blocks[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obserfunction_blocks[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obserfunction_blocks[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blocks_MenuItemList));
            // The key begins with ai01 followed by "function blocks". The exact string must match
            // the resource entry.
            fdiFrameworkAttrArr_online_pbb_obserfunction_blocks[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "c3b19840-3166-11e6-98c7-70e2840a3eaa", "Function Blocks", "Function Blocks");
            return fdiFrameworkAttrArr_online_pbb_obserfunction_blocks;
        }
        
        /// <summary>
        /// This Sensor 2 nitrate menu completes the Sensor 2 set shown in this file.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___nitrate_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsersensor_2___nitrate = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___nitrate[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___nitrate[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___nitrate[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___nitrate[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___nitrate_MenuItemList));
            // The key is meas_nitrate02 joined to the lowercase label.
            fdiFrameworkAttrArr_online_pbb_obsersensor_2___nitrate[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02sensor 2 - nitrate", "c4262c00-3166-11e6-9d81-70e2840a3eaa", "Sensor 2 - Nitrate", "Sensor 2 - Nitrate");
            return fdiFrameworkAttrArr_online_pbb_obsersensor_2___nitrate;
        }
        
        /// <summary>
        /// This limit switch channel 8 menu mirrors channel 7. Only the number in the name, key and
        /// GUID changes.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_MenuItemList));
            // The GUID must stay unique, even though the pattern matches channel 7.
            fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_08channel 8", "c40c1453-3166-11e6-8b02-70e2840a3eaa", "Channel 8", "Channel 8");
            return fdiFrameworkAttrArr_online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08;
        }
        
        /// <summary>
        /// This current input channel 6 menu shows "Channel 6", the same text as the mathematic
        /// channel 6 menu.
        /// </summary>
        private static fdiFramework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_Attrs() {
            fdiFramework.DataObjectDecoratorAttributeBase[] fdiFrameworkAttrArr_online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06 = new fdiFramework.DataObjectDecoratorAttributeBase[5];
            fdiFrameworkAttrArr_online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06[0] = new fdi.Constraints.EDDMenuConstraintAttribute();
            fdiFrameworkAttrArr_online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06[1] = new fdiEDDAttributes.ConstantEDDMenuAccessAttribute(fdiEDD.EnumMenuMethodAccess.Read);
            fdiFrameworkAttrArr_online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06[2] = new fdiEDDAttributes.ConstantEDDMenuStyleAttribute(fdiEDD.EnumMenuStyle.Column);
            fdiFrameworkAttrArr_online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06[3] = new fdiEDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_MenuItemList));
            // The key inputcurrent06 plus "channel 6" and its GUID separate this menu from
            // mathematic channel 6.
            fdiFrameworkAttrArr_online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06[4] = new fdiAttributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06channel 6", "c3f69082-3166-11e6-9966-70e2840a3eaa", "Channel 6", "Channel 6");
            return fdiFrameworkAttrArr_online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06;
        }
    }
}
