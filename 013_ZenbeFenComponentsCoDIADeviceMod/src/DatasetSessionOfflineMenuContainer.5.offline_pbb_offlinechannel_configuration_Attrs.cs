/*
 * Supplies the decorator attributes for twenty menu entries of this partial class, with one
 * private static factory method per entry. Every method fills a five-slot array in the same order.
 * The slots hold a menu constraint, read-only menu access, component menu style, the menu item
 * list type that carries the entry's children, and a label built from a resource name, a key, an
 * identifier string and two display texts. The methods keep no state and do not call one another,
 * and each call builds a fresh array with new attribute objects. Because they are private, only
 * code inside DatasetSessionOfflineMenuContainer can reach them.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ProfibusPA;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus.MenuItems;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleBuilderInterfaces;

using System.Xml.Serialization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {


        /// <summary>
        /// Attributes for the entry labelled "Channel configuration". The method name and the list
        /// type passed in slot 3 share one stem, with _Attrs swapped for _MenuItemList. Every
        /// method in this file keeps that pairing, so the name of a method tells which list type it
        /// must reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinechannel_configuration_Attrs()
    {
	        // The length of five matches the five assignments that follow. A new array of a
	        // reference type starts out all null, so a slot left unassigned would reach the caller
	        // as null. A larger size without a matching assignment would hand out trailing nulls.
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        // Slot 0 is always built with no arguments and carries no entry-specific data. Across
	        // the file, only slots 3 and 4 differ from one method to the next.
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        // Read access is repeated unchanged in all twenty methods. Editing it here changes
	        // only this one entry, not the others.
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        // Component style is likewise identical in every method, so entries are told apart
	        // only by their list type and label.
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        // typeof is resolved at compile time. Renaming or deleting the list type therefore
	        // breaks the build instead of failing when the menu is built.
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinechannel_configuration_MenuItemList));
	        // The arguments are, in order: the resource name shared by every method, a key, an
	        // identifier string that no other method here repeats, and the display text given
	        // twice. Here the key "iochannel configuration" is "io" followed by the lower-cased
	        // display text "channel configuration".
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iochannel configuration", "62b3e204-3166-11e6-996b-70e2840a3eaa", "Channel configuration", "Channel configuration");
	        // The caller receives the array itself and nothing here holds on to it. Changes the
	        // caller makes therefore do not carry into later calls, which build a new array.
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Operating time", tied to
		/// offline_pb_offlinesensor07operating_time_MenuItemList. Its key follows the same
		/// prefix-plus-lowercase pattern: "op_time_total" joined directly to "operating time", with
		/// no separator between the two parts.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07operating_time_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinesensor07operating_time_MenuItemList));
	        // The two trailing strings are identical, as they are in every method of this file.
	        // Changing only one of them would make this entry the only exception to that pattern.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa992-3166-11e6-8ced-70e2840a3eaa", "Operating time", "Operating time");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Nitrate", tied to the nitrate item list for sensor 1.
		/// The key "meas_nitrate01nitrate" is the prefix "meas_nitrate01" followed by the
		/// lower-cased text "nitrate".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList));
	        // No other method in this file shares this key. The measurement entries that do repeat
	        // a key are turbidity, oxygen and the ISE entries.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "61e4d232-3166-11e6-8fe0-70e2840a3eaa", "Nitrate", "Nitrate");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Turbidity", tied to the turbidity item list for
		/// sensor 4. The method at the turbidity08 stem builds an array that differs from this one
		/// only in the list type and the identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList));
	        // The key "meas_turbidity04turbidity" also appears in the turbidity08 method. The
	        // numbered prefix therefore does not follow the sensor number: both sensor 4 and
	        // sensor 8 use "meas_turbidity04".
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "62571c02-3166-11e6-9bec-70e2840a3eaa", "Turbidity", "Turbidity");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Serial numbers", tied to
		/// offline_pb_offlinepbserial_numbers_MenuItemList. Its key is "display_ser_num" joined to
		/// "serial numbers".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinepbserial_numbers_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinepbserial_numbers_MenuItemList));
	        // Like every entry here, this one is read-only and component-styled. Any difference in
	        // how it appears comes only from its list type and its label.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "62ef6543-3166-11e6-8e5b-70e2840a3eaa", "Serial numbers", "Serial numbers");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for an entry labelled "ISE 2", tied to
		/// offline_pb_offlinemeas_ise04ise_2_MenuItemList. The entry at the ise01ise_2 stem carries
		/// the same label text and key, so the two are told apart only by slot 3 and the identifier
		/// string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_2_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinemeas_ise04ise_2_MenuItemList));
	        // The key ends in "electrode_1ise 2". The electrode index is one less than the ISE
	        // number, so ISE 1 through ISE 4 use electrode_0 through electrode_3.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d87-3166-11e6-98bc-70e2840a3eaa", "ISE 2", "ISE 2");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "DI 07", tied to the di_07 item list. The key "di07di
		/// 07" is the prefix "di07" followed by the lower-cased text "di 07".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList));
	        // Only the label and the list type set this entry apart from the DO 05 entry further
	        // down. Both share the same access, style and constraint slots.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07di 07", "627f8b91-3166-11e6-966d-70e2840a3eaa", "DI 07", "DI 07");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for an entry labelled "Past message", tied to the sensor07 past-message item
		/// list. The sensor01 past-message method below is identical except for its list type and
		/// identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07past_message_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinesensor07past_message_MenuItemList));
	        // The key "last_diag_sourcetypepast message" is shared with the sensor01 entry.
	        // Changing it here without changing the key there would give the two entries different
	        // keys for the same label text.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85fa8-3166-11e6-8495-70e2840a3eaa", "Past message", "Past message");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for an entry labelled "ISE 2", tied to
		/// offline_pb_offlinemeas_ise01ise_2_MenuItemList. It is one of the four ise01 entries,
		/// which cover ISE 1 to ISE 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_2_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinemeas_ise01ise_2_MenuItemList));
	        // The key and both display texts match the ise04ise_2 method exactly. Only the
	        // identifier string and the list type distinguish this array from that one.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d81-3166-11e6-9153-70e2840a3eaa", "ISE 2", "ISE 2");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "ISE 3", tied to the ise01ise_3 item list. Its key
		/// uses electrode_2, following the rule that the electrode index is the ISE number minus
		/// one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_3_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinemeas_ise01ise_3_MenuItemList));
	        // The key "ise_meas_mode_electrode_2ise 3" is "ise_meas_mode_electrode_2" followed by
	        // the lower-cased text "ise 3".
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d93-3166-11e6-8b47-70e2840a3eaa", "ISE 3", "ISE 3");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Turbidity", tied to the turbidity item list for
		/// sensor 8. It reuses the key of the sensor 4 turbidity entry unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList));
	        // The identifier string here differs from the one in the turbidity04 method. That
	        // string is the only label argument that separates the two entries.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "62892882-3166-11e6-b341-70e2840a3eaa", "Turbidity", "Turbidity");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "ISE 1", tied to the ise01ise_1 item list. With
		/// electrode_0 in its key, it is the lowest-numbered of the four ISE labels.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_1_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinemeas_ise01ise_1_MenuItemList));
	        // The key "ise_meas_mode_electrode_0ise 1" breaks down as "ise_meas_mode_electrode_0"
	        // plus "ise 1".
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e13391-3166-11e6-9780-70e2840a3eaa", "ISE 1", "ISE 1");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Identification", tied to the sensor02 identification
		/// item list. The key "sensor_tagidentification" is "sensor_tag" followed by the
		/// lower-cased "identification".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02identification_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinesensor02identification_MenuItemList));
	        // No other method in this file uses this key or this label text.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37da9-3166-11e6-a961-70e2840a3eaa", "Identification", "Identification");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "ISE 4", tied to the ise01ise_4 item list. Its key
		/// carries electrode_3, again one below the ISE number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_4_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinemeas_ise01ise_4_MenuItemList));
	        // Together with the ise_1, ise_2 and ise_3 methods, this completes the four ise01
	        // entries. Only their slot 3 types and slot 4 labels differ.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37db7-3166-11e6-bd62-70e2840a3eaa", "ISE 4", "ISE 4");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for an entry labelled "Past message", tied to the sensor01 past-message item
		/// list. Its key and texts are the same as those of the sensor07 past-message entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01past_message_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinesensor01past_message_MenuItemList));
	        // The identifier string here is the only label argument that differs from the sensor07
	        // past-message method.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85f9c-3166-11e6-a027-70e2840a3eaa", "Past message", "Past message");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "DO 05", tied to the do_05 item list. The key "do05do
		/// 05" follows the same pattern as the DI 07 entry: the prefix "do05" followed by the
		/// lower-cased "do 05".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList));
	        // The two display strings are equal, as they are everywhere in this file.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05do 05", "62b3e202-3166-11e6-882e-70e2840a3eaa", "DO 05", "DO 05");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Oxygen", tied to the oxygen item list for sensor 1.
		/// The oxygen04 method uses a different key, "meas_oxygen04oxygen", so the two oxygen
		/// entries differ in key and identifier as well as in list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList));
	        // The key is "meas_oxygen01" followed by the lower-cased display text "oxygen".
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "61e98d20-3166-11e6-9895-70e2840a3eaa", "Oxygen", "Oxygen");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Conductivity", tied to the conductivity item list for
		/// sensor 4. The key "meas_cond04conductivity" joins the prefix "meas_cond04" to the
		/// lower-cased label "conductivity".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList));
	        // No other method here shares this key.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "6203cbe0-3166-11e6-938f-70e2840a3eaa", "Conductivity", "Conductivity");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Current message", tied to the sensor07
		/// current-message item list. The key is "current_diag_sourcetype" followed by "current
		/// message", which parallels the "last_diag_sourcetype" prefix of the past-message entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07current_message_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pb_offlinesensor07current_message_MenuItemList));
	        // Slots 0 to 2 are the same as in every other method. Only this list type and this
	        // label make the entry distinct.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeb6-3166-11e6-b569-70e2840a3eaa", "Current message", "Current message");
	        return retAttrList;
}
		/// <summary>
		/// Attributes for the entry labelled "Oxygen", tied to the oxygen item list for sensor 4.
		/// Unlike the turbidity pair, this entry has its own key with the 04 prefix rather than
		/// reusing the sensor 1 key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs()
    {
	        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrList = 	new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	        retAttrList[(int)0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	        retAttrList[(int)1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
	        retAttrList[(int)2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Component);
	        retAttrList[(int)3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList));
	        // The key "meas_oxygen04oxygen" differs from the sensor 1 key only in "04". The
	        // identifier string is unique within this file.
	        retAttrList[(int)4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "62015ae3-3166-11e6-abfa-70e2840a3eaa", "Oxygen", "Oxygen");
	        return retAttrList;
}
	
	
	}
}
