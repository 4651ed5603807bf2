// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.8.online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Index;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
    using CoDIA.Extension.Frameworks.DataObjects.PersistentCache;
    using CoDIA.Extension.Frameworks.DataObjects.Session;
    using CoDIA.Extension.Frameworks.DataObjects.Runtime;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Utilities;
    using CoDIA.Services.Resources.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Services.Resources;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Session;
    partial class DatasetMeasuredValuesMenuContainer
    {
        /// <summary> Return the attributes for DI 08 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs()
        {
            // Every menu in this class gets exactly five attributes, so the array is sized 5 and
            // slots 0 to 4 are each filled once; adding a sixth attribute means growing the array
            // here as well, or the assignment throws IndexOutOfRangeException when the menu is
            // built.
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            // Access is fixed to Read, so the entries under this menu are shown as live readings
            // and not offered for writing through this menu.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The Create style is the same for every menu in this class; keeping the same style as
            // the sibling menus keeps the measured-values view consistent.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            // The sub-items come from a separate item-list type that is named by typeof, not
            // listed inline. The type name has to match that list class exactly, including the
            // doubled "pbb_obser" segment, or the reference does not compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList));
            // The label arguments are, in order: the resource set name, a key, a unique
            // identifier, and then the same text twice. The key is the internal name with the
            // display text appended, for example "di08" followed by "di 08". The identifier is
            // what tells this entry apart from others with the same text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "c4c5c763-3166-11e6-8284-70e2840a3eaa", "DI 08", "DI 08");
            return attrs;
        }
        /// <summary> Return the attributes for Sensor 5 - Nitrate </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___nitrate_Attrs()
        {
            // Same five-slot layout as the other menus: constraint, access, style, item list,
            // label.
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            // Sensor numbers are not all covered in order within this part of the class (5 and 3
            // for nitrate, 1 for SAC). Each sensor needs its own method and its own item-list
            // type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___nitrate_MenuItemList));
            // The key is the measurement prefix plus a two-digit index, "meas_nitrate05", followed
            // by the lowercased display text. The display text sits in both of the last two
            // arguments.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05sensor 5 - nitrate", "c442dbc0-3166-11e6-a282-70e2840a3eaa", "Sensor 5 - Nitrate", "Sensor 5 - Nitrate");
            return attrs;
        }
        /// <summary> Return the attributes for Sensor 1 - SAC </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___sac_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___sac_MenuItemList));
            // The same key pattern applies for SAC: "meas_sac01" followed by "sensor 1 - sac".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sensor 1 - sac", "c4700640-3166-11e6-baa9-70e2840a3eaa", "Sensor 1 - SAC", "Sensor 1 - SAC");
            return attrs;
        }
        /// <summary> Return the attributes for AI 13 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_13ai13_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList));
            // AI function blocks follow the pattern "ai13" followed by "ai 13". AI 12, 13 and 14
            // each have their own identifier, even though the only difference in their labels is
            // the number.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "c449e0a3-3166-11e6-85e5-70e2840a3eaa", "AI 13", "AI 13");
            return attrs;
        }
        /// <summary> Return the attributes for ISE 0 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_0_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            // Item lists are kept apart by the ISE group in the member name (ise01, ise04, ise06).
            // The label text alone does not tell them apart.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_0_MenuItemList));
            // Several menus share the key "ise_concentration_damped_0ise 0" and the text "ISE 0"
            // (see the ise04 and ise06 variants). Only the identifier differs, so it must stay
            // unique for each menu even when the label is copied.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "c529b955-3166-11e6-9fc8-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }
        /// <summary> Return the attributes for Channel 4 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_MenuItemList));
            // "Channel N" is used by many menu types (binary input, regulator, limit switch, PFM
            // input, current output, mathematic). The key prefix, here "inputbinary04", is what
            // ties the label to its block, so change the prefix and the text together.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary04channel 4", "c3d2dbe3-3166-11e6-a000-70e2840a3eaa", "Channel 4", "Channel 4");
            return attrs;
        }
        /// <summary> Return the attributes for Cleaning </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercleaning_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaning_MenuItemList));
            // The key is "cleaning01" followed by "cleaning". This menu has no channel number in
            // its display text, but the index is still part of the key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "cleaning01cleaning", "c4c8114f-3166-11e6-bec8-70e2840a3eaa", "Cleaning", "Cleaning");
            return attrs;
        }
        /// <summary> Return the attributes for ISE 0 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_0_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_0_MenuItemList));
            // This menu has the same key and text as the ise01 "ISE 0" menu but its own
            // identifier. If two menus ended up with the same identifier, they could no longer be
            // told apart in the resources.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "c529b961-3166-11e6-af74-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }
        /// <summary> Return the attributes for Channel 3 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_3regulator03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_3regulator03_MenuItemList));
            // The regulator channel keys follow the pattern "regulator03" followed by "channel 3".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03channel 3", "c51dd276-3166-11e6-9538-70e2840a3eaa", "Channel 3", "Channel 3");
            return attrs;
        }
        /// <summary> Return the attributes for Sensor 3 - Nitrate </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___nitrate_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___nitrate_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03sensor 3 - nitrate", "c43212de-3166-11e6-8462-70e2840a3eaa", "Sensor 3 - Nitrate", "Sensor 3 - Nitrate");
            return attrs;
        }
        /// <summary> Return the attributes for ISE 2 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_2_MenuItemList));
            // For ISE 2 the damped-concentration key ends in 2 to match the display text "ISE 2",
            // within the ise04 group.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "c52c0372-3166-11e6-92b8-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        /// <summary> Return the attributes for AO 01 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_01ao01_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_01ao01_MenuItemList));
            // Analog output blocks use the key pattern "ao01" followed by "ao 01".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "c4cccc42-3166-11e6-9472-70e2840a3eaa", "AO 01", "AO 01");
            return attrs;
        }
        /// <summary> Return the attributes for AI 12 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_12ai12_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_12ai12_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "c43df9c2-3166-11e6-b0e8-70e2840a3eaa", "AI 12", "AI 12");
            return attrs;
        }
        /// <summary> Return the attributes for ISE 0 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_0_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_0_MenuItemList));
            // This is the third "ISE 0" menu, in the ise06 group. Only its identifier and the
            // item-list type separate it from the other two.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "c529b969-3166-11e6-b91d-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }
        /// <summary> Return the attributes for AI 14 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_14ai14_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_14ai14_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "c455c782-3166-11e6-89b0-70e2840a3eaa", "AI 14", "AI 14");
            return attrs;
        }
        /// <summary> Return the attributes for Channel 3 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_MenuItemList));
            // The limit-switch key uses an underscore before the index ("limitswitch_03"), unlike
            // most other prefixes. Keep the key exactly as it is when editing.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03channel 3", "c3c23a13-3166-11e6-8c5c-70e2840a3eaa", "Channel 3", "Channel 3");
            return attrs;
        }
        /// <summary> Return the attributes for Channel 2 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_MenuItemList));
            // The PFM input menu uses the key prefix "inputbinarymodule02", which is different
            // from the binary-input prefix "inputbinary04". Don't merge the two prefixes even
            // though both labels read "Channel".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02channel 2", "c4cf3d42-3166-11e6-b270-70e2840a3eaa", "Channel 2", "Channel 2");
            return attrs;
        }
        /// <summary> Return the attributes for Channel 3 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_MenuItemList));
            // For the current output, channel 3 has the key "outputcurrent03" followed by "channel
            // 3".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03channel 3", "c3c6f502-3166-11e6-8d17-70e2840a3eaa", "Channel 3", "Channel 3");
            return attrs;
        }
        /// <summary> Return the attributes for Channel 3 </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_3mathematic03_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_3mathematic03_MenuItemList));
            // For the mathematic function, channel 3 has the key "mathematic03" followed by
            // "channel 3".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03channel 3", "c3cbd702-3166-11e6-9bfa-70e2840a3eaa", "Channel 3", "Channel 3");
            return attrs;
        }
        /// <summary> Return the attributes for Relay Output </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_output_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Constraints and General Attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Create);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_output_MenuItemList));
            // The relay output key is "outputrelay01" followed by "relay output". The index 01
            // appears only in the key; the display text has no number.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay01relay output", "c3a82261-3166-11e6-8de4-70e2840a3eaa", "Relay Output", "Relay Output");
            return attrs;
        }
    }
}
