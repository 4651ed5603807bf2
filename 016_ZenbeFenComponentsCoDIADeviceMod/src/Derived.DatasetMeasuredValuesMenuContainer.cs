/*
 * Builds the fixed attribute sets that describe a series of write-access menus in a Profibus
 * online-session device model. Each private static method returns a fresh array of five decorators
 * in the same order: a menu constraint marker, WRITE access, MENU style, a value list naming the
 * item-list type that fills the menu, and a resource-backed label. The methods share no state and
 * do not depend on each other, so they can be called in any order. Every label uses the
 * "DeviceModelResources" resource set, and the label strings differ from method to method.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Menu;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Lists;
using CoDIA.Extension.Interfaces.DataObjects.CodingFile;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the "DI 08" menu, whose entries come from the
        /// online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs()
        {
            // A new array is allocated on each call, so a caller that changes or replaces an
            // element affects only its own copy. The five entries keep the same order as in every
            // other method here.
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "20bba623-3167-11e6-905f-70e2840a3eaa", "DI 08", "DI 08")
        };
        }

        /// <summary>
        /// Attributes for the "Sensor 5 - Nitrate" menu. Its label key joins an identifier,
        /// "meas_nitrate05", with the lowercase display text, a pattern every label in this class
        /// follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___nitrate_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___nitrate_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05sensor 5 - nitrate", "2019c0cf-3167-11e6-bc82-70e2840a3eaa", "Sensor 5 - Nitrate", "Sensor 5 - Nitrate")
        };
        }

        /// <summary>
        /// Attributes for the "Sensor 1 - SAC" menu. The item-list type passed to the value list
        /// attribute must exist under exactly this name, or the typeof expression fails to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___sac_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___sac_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sensor 1 - sac", "20508840-3167-11e6-bbcf-70e2840a3eaa", "Sensor 1 - SAC", "Sensor 1 - SAC")
        };
        }

        /// <summary>
        /// Attributes for the "AI 13" menu. Only the value list type and the label arguments differ
        /// from the neighbouring AI 12 and AI 14 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_13ai13_Attrs()
        {
            // The same constraint, access and style values appear here as in every other method,
            // so a change to one of them must be repeated in each method to keep the menus
            // consistent.
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "202336b0-3167-11e6-b8bd-70e2840a3eaa", "AI 13", "AI 13")
        };
        }

        /// <summary>
        /// Attributes for an "ISE 0" menu. Its label key "ise_concentration_damped_0ise 0" and its
        /// display text also appear in the ise04 and ise06 methods, so only the third label
        /// argument and the item-list type tell these three apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_0_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "214a78a1-3167-11e6-ac8e-70e2840a3eaa", "ISE 0", "ISE 0")
        };
        }

        /// <summary>
        /// Attributes for the binary-input "Channel 4" menu, with the label key
        /// "inputbinary04channel 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "inputbinary04channel 4", "1f8fa942-3167-11e6-a1ec-70e2840a3eaa", "Channel 4", "Channel 4")
        };
        }

        /// <summary>
        /// Attributes for the "Cleaning" menu. Its label key, "cleaning01cleaning", follows the
        /// same identifier-plus-lowercase-text pattern as the other labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercleaning_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaning_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "cleaning01cleaning", "20c0610f-3167-11e6-a0ef-70e2840a3eaa", "Cleaning", "Cleaning")
        };
        }

        /// <summary>
        /// Attributes for the second "ISE 0" menu, which takes its entries from the ise04 item-list
        /// type. Its label key and text match the ise01 method, and its third label argument
        /// differs only slightly from that one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_0_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "214a78ad-3167-11e6-a4ea-70e2840a3eaa", "ISE 0", "ISE 0")
        };
        }

        /// <summary>
        /// Attributes for the regulator "Channel 3" menu. The label text "Channel 3" is also used
        /// by the limit switch, current output and mathematic methods, so a display that shows only
        /// the label cannot tell these menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_3regulator03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_3regulator03_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "regulator03channel 3", "2139afc2-3167-11e6-ac0b-70e2840a3eaa", "Channel 3", "Channel 3")
        };
        }

        /// <summary>
        /// Attributes for the "Sensor 3 - Nitrate" menu. Its layout matches the sensor 5 nitrate
        /// method, and the identifier in its label key carries 03 instead of 05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___nitrate_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___nitrate_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03sensor 3 - nitrate", "20043d00-3167-11e6-a1c9-70e2840a3eaa", "Sensor 3 - Nitrate", "Sensor 3 - Nitrate")
        };
        }

        /// <summary>
        /// Attributes for the "ISE 2" menu, which takes its entries from the ise04 ise_2 item-list
        /// type. It therefore sits next to the ise04 ISE 0 method but has its own label key,
        /// "ise_concentration_damped_2ise 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_2_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "214cc2a5-3167-11e6-989f-70e2840a3eaa", "ISE 2", "ISE 2")
        };
        }

        /// <summary>
        /// Attributes for the "AO 01" menu. Like every method here, it marks the menu access as
        /// WRITE rather than leaving the access value to be set later.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_01ao01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_01ao01_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "20c51c02-3167-11e6-a430-70e2840a3eaa", "AO 01", "AO 01")
        };
        }

        /// <summary>
        /// Attributes for the "AI 12" menu. The last two label arguments are identical, as they are
        /// in every method of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_12ai12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_12ai12_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "201505e0-3167-11e6-959e-70e2840a3eaa", "AI 12", "AI 12")
        };
        }

        /// <summary>
        /// Attributes for the third "ISE 0" menu, fed by the ise06 item-list type. Its label
        /// repeats the key and text of the ise01 and ise04 methods, and only its third label
        /// argument is unique.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_0_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "214a78b5-3167-11e6-9a3c-70e2840a3eaa", "ISE 0", "ISE 0")
        };
        }

        /// <summary>
        /// Attributes for the "AI 14" menu, fed by the
        /// online_pbb_obserfunction_blockspbb_obserai_14ai14_MenuItemList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_14ai14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_14ai14_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "202f1d91-3167-11e6-89bb-70e2840a3eaa", "AI 14", "AI 14")
        };
        }

        /// <summary>
        /// Attributes for the limit switch "Channel 3" menu. Its label key is
        /// "limitswitch_03channel 3", so it stays distinct from the other Channel 3 keys even
        /// though the display text is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03channel 3", "1f7c9670-3167-11e6-a6d0-70e2840a3eaa", "Channel 3", "Channel 3")
        };
        }

        /// <summary>
        /// Attributes for the pulse-input "Channel 2" menu. Its label key is built from the
        /// identifier "inputbinarymodule02", unlike the plain binary-input key "inputbinary04".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02channel 2", "20c78d02-3167-11e6-865a-70e2840a3eaa", "Channel 2", "Channel 2")
        };
        }

        /// <summary>
        /// Attributes for the current output "Channel 3" menu, with the label key
        /// "outputcurrent03channel 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03channel 3", "1f815163-3167-11e6-ab2c-70e2840a3eaa", "Channel 3", "Channel 3")
        };
        }

        /// <summary>
        /// Attributes for the mathematic "Channel 3" menu. Its layout matches the other channel
        /// methods apart from the item-list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_3mathematic03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_3mathematic03_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "mathematic03channel 3", "1f863360-3167-11e6-9fde-70e2840a3eaa", "Channel 3", "Channel 3")
        };
        }

        /// <summary>
        /// Attributes for the "Relay Output" menu. Its label key "outputrelay01relay output"
        /// carries the channel number 01, but the display text names no channel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_output_Attrs()
        {
            // The item-list type given to the value list attribute decides which entries this menu
            // shows. Renaming that type means updating this typeof reference as well.
            return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_output_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "outputrelay01relay output", "1f5b52cf-3167-11e6-9b62-70e2840a3eaa", "Relay Output", "Relay Output")
        };
        }

    }
}
