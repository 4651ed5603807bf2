// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetOnlineMenuContainer.4.online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs.cs, with its using lines.
using System.CodeDom.Compiler;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuLayouts;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.EDDDataTypes.DeviceModelResources;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetOnlineMenuContainer
    {
		//The definition of constant attributes prevents instantiations of those attributes
		//already on class level e.g. the label to prevent serializing the results.

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs()
        {
            // Each call builds a new array with new attribute instances, so callers never share
            // state between menus. The size must equal the number of slots filled below. One more
            // slot leaves a trailing null, and one fewer throws at the last assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // The constraint attribute comes first in every menu here. Keep the same order when
            // adding menus, so they all lay out alike.
            attrs[0] = new EDDMenuConstraintAttribute();
            // No method access is granted on this menu. The same value is used for every menu in
            // this region.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Every menu in this region uses the main-menu style.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            // The item list is given as a type, not an instance, so its members are fixed when
            // compiled. The named MenuItemList class must exist with exactly this name, or the
            // build fails.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList));
            // The label takes the resource set name, a resource key, a unique id, and two
            // plain-text strings. The key and the id must stay unique per menu, because copying a
            // neighbouring line unchanged would make two menus share one translation entry. The
            // verbatim key string is kept exactly as written, spaces included.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ao04ao 04", "c1f20df2-3166-11e6-84df-70e2840a3eaa", "AO 04", "AO 04");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_MenuItemList));
            // The nitrate menu follows the same five-slot layout, with a constant item list and no
            // dependency.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_nitrate03nitrate", "c1256f20-3166-11e6-8505-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_MenuItemList));
            // Sensor 5 and sensor 2 both show "Ultrasonic Interface" but keep distinct keys and
            // ids. The visible text is the same, but the resource entries are separate.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_uis05ultrasonic interface", "c1a85ac2-3166-11e6-b00a-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_4_MenuItemList));
            // The ISE 4 key follows the electrode_3 naming, one lower than the label number. ISE 1
            // to 3 follow the same offset, and ISE 0 uses a slope key instead. Keep each key as
            // written rather than renumbering it to match its label.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_3ise 4", "c36a2f20-3166-11e6-9905-70e2840a3eaa", "ISE 4", "ISE 4");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_chlor08chlorine", "c1d0ca51-3166-11e6-b16f-70e2840a3eaa", "Chlorine", "Chlorine");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_0_MenuItemList));
            // ISE 0 draws its label from a slope key, unlike ISE 1 to 4. Change it only together
            // with the resource entry it refers to.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_slope_0ise 0", "c3715b7e-3166-11e6-afb0-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_0ise 1", "c367be0a-3166-11e6-ad3b-70e2840a3eaa", "ISE 1", "ISE 1");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", "c367be1e-3166-11e6-aa9e-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_meas_mode_electrode_2ise 3", "c367be30-3166-11e6-aa7c-70e2840a3eaa", "ISE 3", "ISE 3");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_MenuItemList));
            // The oxygen menu uses the standard constant five-slot layout.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06oxygen", "c146b2c2-3166-11e6-a4f7-70e2840a3eaa", "Oxygen", "Oxygen");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_output_MenuItemList));
            // The discrete output menu is labelled through an sp_d_01 key. The key prefix differs
            // from the menu name, so search by key rather than by menu name when editing
            // translations.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"sp_d_01discrete output", "c37615fb-3166-11e6-9265-70e2840a3eaa", "Discrete Output", "Discrete Output");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ai06ai 06", "c0fa8e93-3166-11e6-b8e7-70e2840a3eaa", "AI 06", "AI 06");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_MenuItemList));
            // This is a separate resource entry from sensor 5's ultrasonic menu, even though the
            // text is the same.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_uis02ultrasonic interface", "c167f663-3166-11e6-83c2-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs()
        {
            // This is the only menu here with six attributes. The extra slot holds the dependency
            // below, so the array size must stay at six. A smaller array throws
            // IndexOutOfRangeException at attrs[5], and a larger one leaves a null entry in the
            // returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            // The item list is dynamic here, unlike every other menu in this region. That lets its
            // entries change at runtime rather than being fixed by type. Keep it paired with the
            // DependencyAttribute below, which names what it reacts to.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_MenuItemList));
            // This ties the menu to the active sensor type of sensor01. The path string is matched
            // against the parameter tree, so renaming that parameter breaks the link without a
            // compile error. The dependency class and the path must change together.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_global_dep),new string[] {@"$.Parameters.sensor01.sensor01_active_sensor_type"});
            // The label moves to index 5 because the dependency takes index 4. Code that expects
            // the label at a fixed index across all menus would not hold for this one.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"meas_ise01ise", "c1dcb132-3166-11e6-9a3e-70e2840a3eaa", "ISE", "ISE");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07current_message_MenuItemList));
            // The current-message menu under sensor 07 uses a diagnostics-source key. The static
            // item list means its entries are fixed by type, not driven by device state.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"current_diag_sourcetypecurrent message", "c36a2f6e-3166-11e6-b132-70e2840a3eaa", "Current message", "Current message");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"do06do 06", "c21378a0-3166-11e6-abef-70e2840a3eaa", "DO 06", "DO 06");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ai12ai 12", "c1315602-3166-11e6-b007-70e2840a3eaa", "AI 12", "AI 12");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_input_MenuItemList));
            // The analog input menu uses an out_01 key. The key name does not match the menu name,
            // so keep it as is.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"out_01analog input", "c367be10-3166-11e6-9f11-70e2840a3eaa", "Analog Input", "Analog Input");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbserial_numbers_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbserial_numbers_MenuItemList));
            // The serial numbers menu is labelled through a display key and keeps the constant
            // five-slot layout.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"display_ser_numserial numbers", "c376161f-3166-11e6-9675-70e2840a3eaa", "Serial numbers", "Serial numbers");
            return attrs;
        }
    }
}
