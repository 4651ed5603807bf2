// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Factory;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Two decorators: ret[0] declares that the root image has no value constraints, and
            // ret[1] names the image. The array length must match the number of slots filled, or a
            // null entry is returned.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The image path is passed as a pair: the resource container name first, then the file
            // name inside it. Keep this order, because ConstantEDDImagePathAttribute receives the
            // array positionally.
            object[] para        = new object[2];
            para[0] = "ImageResources";
            para[1] = "fmp5x.jpg";

            ret[1] = new ConstantEDDImagePathAttribute(para);

			return ret; 
        }
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            // This has the same two-slot layout as the root image. Only the file name differs, and
            // it selects the small device picture shown on the left of the identification area.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object[] para        = new object[2];
            para[0] = "ImageResources";
            para[1] = "DeviceCM44_small.png";

            ret[1] = new ConstantEDDImagePathAttribute(para);

			return ret; 
        }
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            // This has the same two-slot layout as the other images. The file name selects the
            // logo shown on the right of the identification area.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            object[] para        = new object[2];
            para[0] = "ImageResources";
            para[1] = "ehlogo.gif";

            ret[1] = new ConstantEDDImagePathAttribute(para);

			return ret; 
        }
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The identification area menu carries no style slot, only its item list. The list is
            // given as a type, so its entries come from OfflineIdentificationAreaMenuItemsList and
            // not from values held here.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
			return ret; 
        }
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // Three slots are used here because this menu also declares a style. The style string
            // "IDENTIFICATION_AREA_PARAMETERS" is matched by name, so renaming it would detach the
            // menu from that layout.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            ret[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
			return ret; 
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // The left image menu uses the style "IDENTIFICATION_AREA_LEFT_IMAGE" to place its
            // item list. The item list type and the style must describe the same side, or the
            // image lands in the wrong slot.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            ret[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
			return ret; 
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // This mirrors the left image menu for the right side. The style string and the item
            // list type must both refer to the right.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            ret[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
			return ret; 
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_0_Attrs()
        {
            // Every window menu below uses the same five-slot layout: constraint, access, style,
            // item list and label. Code that reads these arrays by position depends on that order,
            // so a new slot belongs at the end and the array length must grow with it.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras33 = new object[1];
            // Access is left as EnumMenuMethodAccess.unknown in every menu here. Each attribute
            // takes its argument as a one-element object array, not as a bare enum.
            paras33[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras33);
            object[] paras34 = new object[1];
            paras34[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras34);
            object[] paras35 = new object[1];
            // The item list is referenced by type, so the menu entries live in the matching
            // _MenuItemList class. Renaming either side without the other breaks the link at
            // compile time.
            paras35[0] = typeof(offline_pb_offlinemeas_ise02ise_0_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras35);
            // The label takes five values. They are the resource container, the lookup key, an
            // identifier unique to this label, and the same display text twice. For example, "ISE
            // 0" is both the default and the fallback text when the key is not found.
            object[] paras36 = new object[5];
            paras36[0] = "DeviceModelResources";
            // The key joins the source name and the display text with no separator: "ise_slope_0"
            // plus "ise 0". Keys are looked up verbatim, so they must not be tidied.
            paras36[1] = "ise_slope_0ise 0";
            // Each label has its own identifier, even where two menus share key and text. Copying
            // a method to add a menu therefore needs a new identifier here.
            paras36[2] = "c386b81e-3166-11e6-973d-70e2840a3eaa";
            paras36[3] = "ISE 0";
            paras36[4] = "ISE 0";
            ret[4] = new ConstantLabelAttribute(paras36);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blocks_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras37 = new object[1];
            paras37[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras37);
            object[] paras38 = new object[1];
            paras38[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras38);
            object[] paras39 = new object[1];
            paras39[0] = typeof(offline_pbb_offlinefunction_blocks_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras39);
            object[] paras40 = new object[5];
            paras40[0] = "DeviceModelResources";
            // The key prefix is "ai01" even though the menu is the function block container, so
            // the prefix does not always match the menu name. Keep it as given.
            paras40[1] = "ai01function blocks";
            paras40[2] = "c228d561-3166-11e6-afc2-70e2840a3eaa";
            paras40[3] = "Function Blocks";
            paras40[4] = "Function Blocks";
            ret[4] = new ConstantLabelAttribute(paras40);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras41 = new object[1];
            paras41[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras41);
            object[] paras42 = new object[1];
            paras42[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras42);
            object[] paras43 = new object[1];
            paras43[0] = typeof(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras43);
            object[] paras44 = new object[5];
            paras44[0] = "DeviceModelResources";
            // Here the key has no space between the source name and the text: "meas_sac07" plus
            // "sac".
            paras44[1] = "meas_sac07sac";
            paras44[2] = "c31b99d3-3166-11e6-93e5-70e2840a3eaa";
            paras44[3] = "SAC";
            paras44[4] = "SAC";
            ret[4] = new ConstantLabelAttribute(paras44);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras45 = new object[1];
            paras45[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras45);
            object[] paras46 = new object[1];
            paras46[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras46);
            object[] paras47 = new object[1];
            paras47[0] = typeof(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras47);
            object[] paras48 = new object[5];
            paras48[0] = "DeviceModelResources";
            paras48[1] = "ao04ao 04";
            paras48[2] = "c3382282-3166-11e6-9891-70e2840a3eaa";
            paras48[3] = "AO 04";
            paras48[4] = "AO 04";
            ret[4] = new ConstantLabelAttribute(paras48);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras49 = new object[1];
            paras49[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras49);
            object[] paras50 = new object[1];
            paras50[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras50);
            object[] paras51 = new object[1];
            paras51[0] = typeof(offline_pb_offlinesensor04identification_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras51);
            object[] paras52 = new object[5];
            paras52[0] = "DeviceModelResources";
            // The key "sensor_tagidentification" is shared by the identification menus of sensors
            // 04, 05 and 07. Only the identifier keeps them apart, so a translation change to this
            // key affects all three.
            paras52[1] = "sensor_tagidentification";
            // This identifier differs from the sensor 05 and 07 identification labels only in a
            // few characters. Check uniqueness carefully when adding another sensor.
            paras52[2] = "c37d420f-3166-11e6-ad48-70e2840a3eaa";
            paras52[3] = "Identification";
            paras52[4] = "Identification";
            ret[4] = new ConstantLabelAttribute(paras52);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras53 = new object[1];
            paras53[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras53);
            object[] paras54 = new object[1];
            paras54[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras54);
            object[] paras55 = new object[1];
            paras55[0] = typeof(offline_pb_offlinesensor06operating_time_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras55);
            object[] paras56 = new object[5];
            paras56[0] = "DeviceModelResources";
            // The key runs the source name and the text together as "op_time_total" plus
            // "operating time".
            paras56[1] = "op_time_totaloperating time";
            paras56[2] = "c3846df6-3166-11e6-a5ac-70e2840a3eaa";
            paras56[3] = "Operating time";
            paras56[4] = "Operating time";
            ret[4] = new ConstantLabelAttribute(paras56);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras57 = new object[1];
            paras57[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras57);
            object[] paras58 = new object[1];
            paras58[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras58);
            object[] paras59 = new object[1];
            paras59[0] = typeof(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras59);
            object[] paras60 = new object[5];
            paras60[0] = "DeviceModelResources";
            paras60[1] = "meas_uis06ultrasonic interface";
            paras60[2] = "c30fb2f2-3166-11e6-adad-70e2840a3eaa";
            paras60[3] = "Ultrasonic Interface";
            paras60[4] = "Ultrasonic Interface";
            ret[4] = new ConstantLabelAttribute(paras60);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras61 = new object[1];
            paras61[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras61);
            object[] paras62 = new object[1];
            paras62[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras62);
            object[] paras63 = new object[1];
            paras63[0] = typeof(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras63);
            object[] paras64 = new object[5];
            paras64[0] = "DeviceModelResources";
            // Function block keys follow the same pattern as sensor keys, for example "ai11" plus
            // "ai 11", with the space kept in the text part.
            paras64[1] = "ai11ai 11";
            paras64[2] = "c27c2582-3166-11e6-8c37-70e2840a3eaa";
            paras64[3] = "AI 11";
            paras64[4] = "AI 11";
            ret[4] = new ConstantLabelAttribute(paras64);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras65 = new object[1];
            paras65[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras65);
            object[] paras66 = new object[1];
            paras66[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras66);
            object[] paras67 = new object[1];
            paras67[0] = typeof(offline_pb_offlinesensor05identification_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras67);
            object[] paras68 = new object[5];
            paras68[0] = "DeviceModelResources";
            // This reuses the sensor identification key from sensor 04 with a distinct identifier.
            // Label text and translation are shared, but the label identity is not.
            paras68[1] = "sensor_tagidentification";
            paras68[2] = "c37d4211-3166-11e6-953e-70e2840a3eaa";
            paras68[3] = "Identification";
            paras68[4] = "Identification";
            ret[4] = new ConstantLabelAttribute(paras68);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras69 = new object[1];
            paras69[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras69);
            object[] paras70 = new object[1];
            paras70[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras70);
            object[] paras71 = new object[1];
            paras71[0] = typeof(offline_pb_offlineioanalog_output_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras71);
            object[] paras72 = new object[5];
            paras72[0] = "DeviceModelResources";
            // The analog output menu takes its key prefix from "sp_01". The prefix is kept
            // verbatim, like the others.
            paras72[1] = "sp_01analog output";
            paras72[2] = "c3892984-3166-11e6-afde-70e2840a3eaa";
            paras72[3] = "Analog Output";
            paras72[4] = "Analog Output";
            ret[4] = new ConstantLabelAttribute(paras72);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras73 = new object[1];
            paras73[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras73);
            object[] paras74 = new object[1];
            paras74[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras74);
            object[] paras75 = new object[1];
            paras75[0] = typeof(offline_pb_offlinesensor04past_message_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras75);
            object[] paras76 = new object[5];
            paras76[0] = "DeviceModelResources";
            // Sensors 04 and 06 both use this past message key. Their labels differ only by
            // identifier, so a text change applies to both.
            paras76[1] = "last_diag_sourcetypepast message";
            paras76[2] = "c381fd00-3166-11e6-8382-70e2840a3eaa";
            paras76[3] = "Past message";
            paras76[4] = "Past message";
            ret[4] = new ConstantLabelAttribute(paras76);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras77 = new object[1];
            paras77[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras77);
            object[] paras78 = new object[1];
            paras78[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras78);
            object[] paras79 = new object[1];
            paras79[0] = typeof(offline_pb_offlinesensor06past_message_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras79);
            object[] paras80 = new object[5];
            paras80[0] = "DeviceModelResources";
            // This is the same key as the sensor 04 past message. Keep the identifier distinct so
            // the two labels do not collide.
            paras80[1] = "last_diag_sourcetypepast message";
            paras80[2] = "c381fd04-3166-11e6-bd81-70e2840a3eaa";
            paras80[3] = "Past message";
            paras80[4] = "Past message";
            ret[4] = new ConstantLabelAttribute(paras80);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras81 = new object[1];
            paras81[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras81);
            object[] paras82 = new object[1];
            paras82[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras82);
            object[] paras83 = new object[1];
            paras83[0] = typeof(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras83);
            object[] paras84 = new object[5];
            paras84[0] = "DeviceModelResources";
            // Here the key's text part uses underscores, "ph_orp_rh", matching the display text
            // "pH_ORP_rH" rather than a spaced form.
            paras84[1] = "meas_ph05ph_orp_rh";
            paras84[2] = "c293f342-3166-11e6-b6f1-70e2840a3eaa";
            paras84[3] = "pH_ORP_rH";
            paras84[4] = "pH_ORP_rH";
            ret[4] = new ConstantLabelAttribute(paras84);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras85 = new object[1];
            paras85[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras85);
            object[] paras86 = new object[1];
            paras86[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras86);
            object[] paras87 = new object[1];
            paras87[0] = typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras87);
            object[] paras88 = new object[5];
            paras88[0] = "DeviceModelResources";
            paras88[1] = "do01do 01";
            paras88[2] = "c33a9382-3166-11e6-813c-70e2840a3eaa";
            paras88[3] = "DO 01";
            paras88[4] = "DO 01";
            ret[4] = new ConstantLabelAttribute(paras88);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras89 = new object[1];
            paras89[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras89);
            object[] paras90 = new object[1];
            paras90[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras90);
            object[] paras91 = new object[1];
            paras91[0] = typeof(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras91);
            object[] paras92 = new object[5];
            paras92[0] = "DeviceModelResources";
            paras92[1] = "meas_turbidity02turbidity";
            paras92[2] = "c2d8eb82-3166-11e6-ab43-70e2840a3eaa";
            paras92[3] = "Turbidity";
            paras92[4] = "Turbidity";
            ret[4] = new ConstantLabelAttribute(paras92);
            return ret;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            object[] paras93 = new object[1];
            paras93[0] = EnumMenuMethodAccess.unknown;
            ret[1] = new ConstantEDDMenuAccessAttribute(paras93);
            object[] paras94 = new object[1];
            paras94[0] = EnumMenuStyle.Window;
            ret[2] = new ConstantEDDMenuStyleAttribute(paras94);
            object[] paras95 = new object[1];
            paras95[0] = typeof(offline_pb_offlinesensor07identification_MenuItemList);
            ret[3] = new ConstantEDDMenuValueListAttribute(paras95);
            object[] paras96 = new object[5];
            paras96[0] = "DeviceModelResources";
            // This is the third use of the shared identification key, for sensor 07. It has its
            // own identifier, like the others.
            paras96[1] = "sensor_tagidentification";
            paras96[2] = "c37d4215-3166-11e6-b9f7-70e2840a3eaa";
            paras96[3] = "Identification";
            paras96[4] = "Identification";
            ret[4] = new ConstantLabelAttribute(paras96);
            return ret;
        }
    }
}
