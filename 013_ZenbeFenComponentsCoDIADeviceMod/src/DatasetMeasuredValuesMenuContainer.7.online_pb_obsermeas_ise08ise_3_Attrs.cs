/*
 * Twenty static private methods of the partial DatasetMeasuredValuesMenuContainer class each build
 * and return a new five-slot array of decorator attributes for one menu. Every method fills the
 * slots in the same order: a menu constraint marker, READ access, MIXED style, the Type of that
 * menu's item-list class, and a label drawn from the DeviceModelResources set. The methods take no
 * input and share no state, so they can be called in any order and any number of times; only the
 * item-list type and the label arguments differ between them. Being private, they can be called
 * only from code inside this partial class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase {
        /// <summary>
        /// Builds the attribute set for the menu labelled ISE 3. Only slots 3 and 4 are specific to
        /// this menu, so changing its item list or its label means editing just those two calls.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_3_Attrs () {
            // The length 5 must equal the highest index written plus one: adding a sixth attribute
            // at index 5 without raising this size throws IndexOutOfRangeException when the method
            // runs, and lowering it fails the same way at attributes[4]. Because each call makes a
            // new array, a caller that changes one returned array does not change what later calls
            // return.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 is the argument-free constraint attribute, identical in all twenty methods,
            // so a change meant for every menu has to be repeated in each method.
            attributes [0] = new EDDMenuConstraintAttribute();
            // READ is the access value in every method here; giving a single menu other access
            // means changing only that method's slot 1, and the same holds for the MIXED style in
            // slot 2.
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            // typeof hands over the Type object of the matching item-list class, not an instance,
            // so no menu items are created here; the named class has to be visible from this class
            // or the code does not compile.
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise08ise_3_MenuItemList));
            // The arguments are, in order, the resource set name, a key string, a GUID-formatted
            // identifier string and two label texts; in every call in this file the last two texts
            // are equal. Each key joins a lower-case identifier with the lower-cased label, for
            // example "ise_concentration_damped_3" followed by "ise 3" for the label "ISE 3".
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "64d0599e-3166-11e6-981d-70e2840a3eaa", "ISE 3", "ISE 3");
            // Nothing here keeps a reference to the array, so once returned it belongs to the
            // caller alone.
            return attributes;
        }

        /// <summary>
        /// Same five-slot layout as the ISE 3 menu, for the menu labelled DI 08.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList));
            // The key follows the pattern traced above: "di08" plus the lower-cased label "di 08"
            // gives "di08di 08".
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "643ca4e3-3166-11e6-838b-70e2840a3eaa", "DI 08", "DI 08");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___nitrate_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_5___nitrate_MenuItemList));
            // The key "meas_nitrate05sensor 5 - nitrate" is "meas_nitrate05" plus the lower-cased
            // label, spaces and hyphen kept as they are.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05sensor 5 - nitrate", "63add25e-3166-11e6-94dd-70e2840a3eaa", "Sensor 5 - Nitrate", "Sensor 5 - Nitrate");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___sac_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_1___sac_MenuItemList));
            // Label "Sensor 1 - SAC" appears in both label slots; its lower-case form "sensor 1 -
            // sac" ends the key.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sensor 1 - sac", "63db23f0-3166-11e6-91e4-70e2840a3eaa", "Sensor 1 - SAC", "Sensor 1 - SAC");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_13ai13_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList));
            // Labelled AI 13; the AI 12 and AI 14 menus further down are built the same way with
            // their own keys and identifier strings.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "63b2b463-3166-11e6-adf4-70e2840a3eaa", "AI 13", "AI 13");
            return attributes;
        }

        /// <summary>
        /// First of three methods whose menus carry the same label text, ISE 0.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_0_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise01ise_0_MenuItemList));
            // The key "ise_concentration_damped_0ise 0" and label "ISE 0" also appear in the
            // ise04ise_0 and ise06ise_0 methods; the identifier strings 64cde85e-…, 64cde86a-… and
            // 64cde872-… differ, so among the attributes built here that string is the only label
            // argument that tells these three menus apart.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "64cde85e-3166-11e6-b403-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_MenuItemList));
            // Key "inputbinary04channel 4" is "inputbinary04" plus the lower-cased label "channel
            // 4".
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary04channel 4", "63393ea0-3166-11e6-8af8-70e2840a3eaa", "Channel 4", "Channel 4");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obsercleaning_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsercleaning_MenuItemList));
            // Here the lower-cased label "cleaning" is joined directly to "cleaning01", giving
            // "cleaning01cleaning" with no separator.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "cleaning01cleaning", "6443d0cf-3166-11e6-80c1-70e2840a3eaa", "Cleaning", "Cleaning");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_0_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise04ise_0_MenuItemList));
            // Shares its key and label with the ise01ise_0 menu above; only the identifier string
            // and the item-list type differ.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "64cde86a-3166-11e6-8f3f-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_3regulator03_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserregulatorpbb_obserchannel_3regulator03_MenuItemList));
            // "Channel 3" is also the label of the limit switch, current output and mathematic
            // menus below; each of the four uses a different key prefix ("regulator03",
            // "limitswitch_03", "outputcurrent03", "mathematic03"), so the key, not the label
            // text, is what differs between them.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03channel 3", "64bf9082-3166-11e6-9313-70e2840a3eaa", "Channel 3", "Channel 3");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___nitrate_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_3___nitrate_MenuItemList));
            // Same layout as the Sensor 5 - Nitrate menu, with "meas_nitrate03" as the key prefix
            // and its own identifier string and item-list type.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03sensor 3 - nitrate", "639ae6a1-3166-11e6-a378-70e2840a3eaa", "Sensor 3 - Nitrate", "Sensor 3 - Nitrate");
            return attributes;
        }

        /// <summary>
        /// The label shown for this menu comes from the slot 4 arguments, "ISE 2", not from the
        /// method name, which contains "ise04".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_2_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise04ise_2_MenuItemList));
            // Key "ise_concentration_damped_2ise 2" follows the same identifier-plus-label pattern
            // as the other ISE menus.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "64d0596a-3166-11e6-b7d6-70e2840a3eaa", "ISE 2", "ISE 2");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_01ao01_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserao_01ao01_MenuItemList));
            // Label "AO 01"; the key "ao01ao 01" is "ao01" plus "ao 01".
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "644afcc2-3166-11e6-bb18-70e2840a3eaa", "AO 01", "AO 01");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_12ai12_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserai_12ai12_MenuItemList));
            // Labelled AI 12, built like AI 13 and AI 14 with its own key and identifier string.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "63a91772-3166-11e6-9724-70e2840a3eaa", "AI 12", "AI 12");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_0_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise06ise_0_MenuItemList));
            // Third menu with key "ise_concentration_damped_0ise 0" and label "ISE 0"; changing
            // that key or label text here leaves the other two ISE 0 menus unchanged, since each
            // method passes its own literals.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "64cde872-3166-11e6-acfa-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_14ai14_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserai_14ai14_MenuItemList));
            // Labelled AI 14; the key "ai14ai 14" is "ai14" plus "ai 14".
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "63be9b42-3166-11e6-a6ce-70e2840a3eaa", "AI 14", "AI 14");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_MenuItemList));
            // Key prefix "limitswitch_03" contains an underscore before the number, unlike the
            // regulator and mathematic prefixes, so the key cannot be built from a single rule; it
            // has to be copied as written.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03channel 3", "632ae6c2-3166-11e6-91d9-70e2840a3eaa", "Channel 3", "Channel 3");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_MenuItemList));
            // Label "Channel 2" under the prefix "inputbinarymodule02", giving the key
            // "inputbinarymodule02channel 2".
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02channel 2", "644fb7b2-3166-11e6-a871-70e2840a3eaa", "Channel 2", "Channel 2");
            return attributes;
        }

        static private DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_MenuItemList));
            // Another "Channel 3" menu; its key "outputcurrent03channel 3" and its own identifier
            // string keep it distinct from the other three.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03channel 3", "632fc8c2-3166-11e6-bec8-70e2840a3eaa", "Channel 3", "Channel 3");
            return attributes;
        }

        /// <summary>
        /// Last method of the set, for the menu labelled Channel 3 with the "mathematic03" key
        /// prefix; it fills the same five slots in the same order as every method above.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_3mathematic03_Attrs () {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes [0] = new EDDMenuConstraintAttribute();
            attributes [1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attributes [2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIXED);
            attributes [3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsermathematicpbb_obserchannel_3mathematic03_MenuItemList));
            // Key "mathematic03channel 3" follows the prefix-plus-lower-cased-label pattern; the
            // two label texts are again identical.
            attributes [4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03channel 3", "633212b2-3166-11e6-b02e-70e2840a3eaa", "Channel 3", "Channel 3");
            return attributes;
        }
    }
}
