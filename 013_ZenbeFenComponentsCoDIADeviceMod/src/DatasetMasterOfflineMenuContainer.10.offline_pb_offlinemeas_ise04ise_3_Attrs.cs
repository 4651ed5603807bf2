/*
 * Builds the attribute sets that describe menus in an offline Profibus device model. Each private
 * static method returns a new five-slot array for one menu, holding its constraint, access level,
 * display style, item-list type and localized label. The methods take no input and share no state,
 * so they can be called in any order, and each call creates new attribute objects. Fifteen of them
 * describe writable submenus under the EDD menu constraint. The download and upload roots at the
 * end use no constraints, a not-applicable access and external navigation instead. Because the
 * methods are private, only code in this partial class can call them.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Plugins;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scripting.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.Device.DataObjects.ProtocolSpecific.Profibus.DeviceCategories.Sensing;
using CoDIA.Extension.Frameworks.Device.DataObjects.ProtocolSpecific.Profibus.DeviceCategories.Sensing.Attributes;
using CoDIA.Extension.Frameworks.Device.DataObjects.ProtocolSpecific.Profibus.Constraints;
using CoDIA.Extension.Frameworks.Device.DataObjects.ProtocolSpecific.Profibus.DataObjects.Framework.DataObjectManifests;
using CoDIA.Extension.Frameworks.Device.DataObjects.ProtocolSpecific.Profibus.Parameter.DataObjects;
using CoDIA.Extension.Frameworks.Device.DataObjects.ProtocolSpecific.Profibus.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EnumDescriptions;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Device.DataObjects.ProtocolSpecific.Profibus.XMLDeviceDescription;
using CoDIA.Extension.Frameworks.Device.DataObjects.ProtocolSpecific.Profibus.XMLDeviceDescription.SharedStructures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// This is the main class with the source code for the  DP_11_155C_0501_CSFxx device model.
    /// </summary>

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Attributes of offline_pb_offlinemeas_ise04ise_3_Attrs

        /// <summary>
        /// Describes the ISE 3 submenu on the ise04 path. Slots 0 to 4 hold constraint, access,
        /// style, item list and label, and every method in this file fills them in that same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_3_Attrs()
        {
            // The size of 5 matches the five indexed assignments below. A sixth attribute needs
            // both a larger size and a new index, or the extra write throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            // Slot 0 takes the EDD menu constraint attribute. The two root menus at the end of the
            // file put NoConstraintsAttribute in this slot instead.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The access level is given as a constant enum value, Write, which every submenu in
            // this file receives.
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Submenu style is what separates these entries from the root menus, which use
            // ExternalNavigation.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // typeof passes the item-list class itself, not an instance, so renaming or removing
            // offline_pb_offlinemeas_ise04ise_3_MenuItemList breaks compilation here.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_3_MenuItemList));
            // Arguments in order are the resource set name, the resource key, an identifier
            // string, and two display texts, both "ISE 3". The same key appears again in the
            // ise05ise_3 method with a different identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","62e37d99-3166-11e6-aeae-70e2840a3eaa", "ISE 3", "ISE 3");
            // A new array is built on every call, so a caller that overwrites a slot changes only
            // its own copy.
            return attributes;
        }
        #endregion
        #region Attributes of offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs

        /// <summary>
        /// Same five-slot layout, pointing the submenu at the turbidity07 item-list class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // The item-list type must be the class generated for this exact path. Pointing it at
            // turbidity05's class would show that menu's items under this label.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_MenuItemList));
            // The "Turbidity" texts match those of the turbidity05 method, but the resource key
            // and identifier differ, so the two labels are keyed separately.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07turbidity","62785fa3-3166-11e6-a193-70e2840a3eaa", "Turbidity", "Turbidity");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pb_offlineiodiscrete_input_Attrs

        /// <summary>
        /// Describes the Discrete Input submenu with the same writable submenu settings as the
        /// measurement menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // Links the submenu to offline_pb_offlineiodiscrete_input_MenuItemList, whose type is
            // fixed when this line compiles.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_input_MenuItemList));
            // The resource key "out_d_01discrete input" is passed as written together with the
            // display texts "Discrete Input".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","out_d_01discrete input","62ef64b1-3166-11e6-85e4-70e2840a3eaa", "Discrete Input", "Discrete Input");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs

        /// <summary>
        /// Describes the Ultrasonic Interface submenu for the uis07 path, using the same five
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // The item-list class name repeats the method's path segment by segment, which keeps
            // the method and its list paired one to one.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_MenuItemList));
            // Both display texts are "Ultrasonic Interface", next to the key "meas_uis07ultrasonic
            // interface".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis07ultrasonic interface","627d41a0-3166-11e6-9677-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pb_offlinemeas_ise05ise_3_Attrs

        /// <summary>
        /// Second submenu labelled ISE 3, this one on the ise05 path, built the same way as the
        /// ise04 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // Uses its own item-list class, so its menu contents stay apart from the ise04ise_3
            // menu even though both carry the same label.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_3_MenuItemList));
            // Shares the resource key "ise_meas_mode_electrode_2ise 3" with the ise04ise_3 label.
            // Only the identifier string tells the two label attributes apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","62e37d9b-3166-11e6-8405-70e2840a3eaa", "ISE 3", "ISE 3");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pb_offlinesensor04current_message_Attrs

        /// <summary>
        /// Describes the Current message submenu for sensor04, with the same access and style as
        /// its sibling menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04current_message_MenuItemList));
            // Its resource key matches the one in the sensor01 method, and the identifier strings
            // differ.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","62e5eeb0-3166-11e6-9cd9-70e2840a3eaa", "Current message", "Current message");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pb_offlinemeas_ise06ise_4_Attrs

        /// <summary>
        /// Describes the ISE 4 submenu on the ise06 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_4_MenuItemList));
            // The key "ise_meas_mode_electrode_3ise 4" goes with the display texts "ISE 4". The
            // key and the texts are separate arguments, so changing one does not change the other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4","62e37dc1-3166-11e6-b66d-70e2840a3eaa", "ISE 4", "ISE 4");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pb_offlinesensor01current_message_Attrs

        /// <summary>
        /// Describes the sensor01 Current message submenu, which mirrors the sensor04 method apart
        /// from its item-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // Points at the sensor01 item-list class. Swapping in the sensor04 class would
            // compile, because both are plain types passed through typeof.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01current_message_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","62e5eeaa-3166-11e6-8697-70e2840a3eaa", "Current message", "Current message");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs

        /// <summary>
        /// Describes the Chlorine submenu on the chlor04 path, with the standard writable submenu
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList));
            // The label uses the key "meas_chlor04chlorine" and the display texts "Chlorine".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor04chlorine","62598d02-3166-11e6-94c0-70e2840a3eaa", "Chlorine", "Chlorine");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs

        /// <summary>
        /// Describes the DO 08 submenu under the function-block path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList));
            // The key "do08do 08" contains a space, and it is passed unchanged along with the
            // display texts "DO 08".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","do08do 08","62bfc8e0-3166-11e6-9737-70e2840a3eaa", "DO 08", "DO 08");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pb_offlinesensor03past_message_Attrs

        /// <summary>
        /// Describes the Past message submenu for sensor03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03past_message_MenuItemList));
            // Its key, "last_diag_sourcetypepast message", differs from the
            // "current_diag_sourcetypecurrent message" key used by the Current message menus.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","62e85fa0-3166-11e6-829c-70e2840a3eaa", "Past message", "Past message");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs

        /// <summary>
        /// Describes the second Turbidity submenu, on the turbidity05 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // Bound to
            // offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList,
            // separate from the turbidity07 list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05turbidity","626302e0-3166-11e6-a30b-70e2840a3eaa", "Turbidity", "Turbidity");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs

        /// <summary>
        /// Describes the pH_ORP_rH submenu on the ph03 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList));
            // The display texts keep their underscores, "pH_ORP_rH", exactly as passed.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ph03ph_orp_rh","61fa5606-3166-11e6-bb69-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pb_offlinemeas_ise05ise_0_Attrs

        /// <summary>
        /// Describes the ISE 0 submenu on the ise05 path. It has the same parent segment as the
        /// ise05ise_3 menu but its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_0_MenuItemList));
            // Its key starts with "ise_slope_0", unlike the "ise_meas_mode_electrode" keys of the
            // other ISE menus here.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0","62ed1ac6-3166-11e6-9e3d-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }
        #endregion
        #region Attributes of offline_pb_offlinesensor02operating_time_Attrs

        /// <summary>
        /// Describes the Operating time submenu for sensor02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02operating_time_MenuItemList));
            // The key "op_time_totaloperating time" is paired with the display texts "Operating
            // time".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","62eaa988-3166-11e6-8490-70e2840a3eaa", "Operating time", "Operating time");
            return attributes;
        }
        #endregion
        #region Attributes of Download_Root_Attrs

        /// <summary>
        /// Describes the download root menu, which differs from the submenus in three slots:
        /// constraint, access and style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            // NoConstraintsAttribute takes slot 0, where every submenu above uses
            // EDDMenuConstraintAttribute.
            attributes[0] = new NoConstraintsAttribute();
            // Access is NotApplicable rather than Write.
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            // ExternalNavigation style replaces Submenu for this root entry.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExternalNavigation);
            // The item-list type here is download_root_MenuItemList.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList));
            // Label arguments follow the same order as in the submenus, with key "download_menu"
            // and texts "Download Menu".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","download_menu","5de2f900-3166-11e6-b536-70e2840a3eaa", "Download Menu", "Download Menu");
            return attributes;
        }
        #endregion
        #region Attributes of Upload_Root_Attrs

        /// <summary>
        /// Describes the upload root menu, with the same constraint, access and style as the
        /// download root.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExternalNavigation);
            // Uses upload_root_MenuItemList, keeping the upload and download roots' item lists
            // separate.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            // The resource key is passed exactly as written, with display texts "Upload Menu".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources","uplaod_menu","5de7b3f0-3166-11e6-a536-70e2840a3eaa", "Upload Menu", "Upload Menu");
            return attributes;
        }
        #endregion
    }
}
