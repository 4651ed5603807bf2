/*
 * Builds the decorator attributes that describe each menu entry of this offline Profibus device
 * model: a menu constraint, a fixed access mode, a fixed menu style, the type that lists the
 * entry's items, and a localized label. Each private static method allocates an array sized to
 * exactly the attributes it places, fills it slot by slot and returns it. A new array with new
 * attribute objects is built on every call, so calls share no state. Two methods use a dynamic
 * item list and add a dependency on one parameter path, so they need six slots instead of five.
 * The methods extend the partial container root class, which derives from
 * ProfibusOfflineDeviceModelBase.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  
  // container root
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase  {

      /// <summary>
      /// Returns five attributes in the order every method here follows: the constraint at index 0,
      /// then access and style, the item list type at index 3, and the label last. The label gets a
      /// resource set name, a resource key, an identifier string and two text strings, which are
      /// identical in every method shown.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07current_message_Attrs() {
        // The length must equal the number of slots filled below. Adding an attribute without
        // raising it throws IndexOutOfRangeException. Raising it without filling the new slot
        // returns an array with a null entry.
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            // Every method here passes the same access value, IOP_EDD_MENU_METHOD_ACCESS_WO, and
            // the same style value, IOP_EDD_MENU_STYLE_IDENTIFICATION. Only the item list type and
            // the label arguments vary between methods.
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07current_message_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f294678-3167-11e6-b34a-70e2840a3eaa", "Current message", "Current message");
        return ret;
      }

      /// <summary>
      /// Same five-slot layout as the first method. The item list type and the label differ: here
      /// the resource key is meas_oxygen04oxygen and the text is Oxygen.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "1e0e1251-3167-11e6-9127-70e2840a3eaa", "Oxygen", "Oxygen");
        return ret;
      }

      /// <summary>
      /// One of the two six-slot methods. The item list is a DynamicEDDMenuValueListAttribute
      /// instead of a constant one. A DependencyAttribute is inserted at index 4, which pushes the
      /// label to index 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs() {
        // Six slots, because the dependency takes index 4. Keep this count in step with the
        // assignments below.
        var ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList));
            // Pairs a handler type with a one-element array of paths,
            // $.Parameters.sensor05.sensor05_active_sensor_type. It sits next to the dynamic item
            // list above; the constant-list methods carry no dependency at all.
            ret[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
            ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "1ed5f630-3167-11e6-b3a7-70e2840a3eaa", "ISE", "ISE");
        return ret;
      }

      /// <summary>
      /// Five-slot layout with a constant item list, labelled Operating time under the key
      /// op_time_totaloperating time.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01operating_time_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01operating_time_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e0168-3167-11e6-9c2e-70e2840a3eaa", "Operating time", "Operating time");
        return ret;
      }

      /// <summary>
      /// Five-slot layout for the entry labelled ISE 4. Note that its resource key ends in
      /// electrode_3ise 4, so the key's numeral and the label's numeral differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_4_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_4_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc8d-3167-11e6-adba-70e2840a3eaa", "ISE 4", "ISE 4");
        return ret;
      }

      /// <summary>
      /// The second dynamic-list method, built the same way as the ise05 one. It has a dynamic item
      /// list at index 3, a dependency at index 4 and the label Sensor 7 at index 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList));
            // The dependency path points at $.Parameters.sensor07.sensor07_active_sensor_type, the
            // sensor07 counterpart of the path used for ise05.
            ret[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
            ret[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "1dd74ae1-3167-11e6-b3b3-70e2840a3eaa", "Sensor 7", "Sensor 7");
        return ret;
      }

      /// <summary>
      /// Five-slot layout with a constant item list, labelled Chlorine under the key
      /// meas_chlor08chlorine.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "1eb24191-3167-11e6-a2e4-70e2840a3eaa", "Chlorine", "Chlorine");
        return ret;
      }

      /// <summary>
      /// Five-slot layout labelled ISE 3. Its key ends in electrode_2ise 3, which is again offset
      /// by one from the label numeral.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_3_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_3_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc63-3167-11e6-8953-70e2840a3eaa", "ISE 3", "ISE 3");
        return ret;
      }

      /// <summary>
      /// Uses the same resource key, current_diag_sourcetypecurrent message, as the sensor07
      /// current message entry. Only the identifier string and the item list type tell the two
      /// apart.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08current_message_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08current_message_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f29467a-3167-11e6-a692-70e2840a3eaa", "Current message", "Current message");
        return ret;
      }

      /// <summary>
      /// Five-slot layout with a constant item list, labelled Sampler under the key samplersampler.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "1dd4d9de-3167-11e6-a4e8-70e2840a3eaa", "Sampler", "Sampler");
        return ret;
      }

      /// <summary>
      /// Five-slot layout with a constant item list, labelled Turbidity under the key
      /// meas_turbidity06turbidity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "1e9829e0-3167-11e6-83c6-70e2840a3eaa", "Turbidity", "Turbidity");
        return ret;
      }

      /// <summary>
      /// Five-slot layout labelled Identification, using the key sensor_tagidentification.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03identification_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03identification_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f26fc79-3167-11e6-9957-70e2840a3eaa", "Identification", "Identification");
        return ret;
      }

      /// <summary>
      /// Five-slot layout with a constant item list, labelled DO 03 under the key do03do 03.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "1edf9320-3167-11e6-9c88-70e2840a3eaa", "DO 03", "DO 03");
        return ret;
      }

      /// <summary>
      /// This entry is also under sensor_5, but unlike the ise05 entry it uses a constant item list
      /// and has no dependency, so it keeps five slots.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "1e89d202-3167-11e6-8114-70e2840a3eaa", "SAC", "SAC");
        return ret;
      }

      /// <summary>
      /// Five-slot layout with a constant item list, labelled AI 06 under the key ai06ai 06.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "1dd28ff2-3167-11e6-b529-70e2840a3eaa", "AI 06", "AI 06");
        return ret;
      }

      /// <summary>
      /// Five-slot layout labelled ISE 1, with the key ise_meas_mode_electrode_0ise 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_1_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_1_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f248b63-3167-11e6-bfac-70e2840a3eaa", "ISE 1", "ISE 1");
        return ret;
      }

      /// <summary>
      /// Five-slot layout with a constant item list, labelled DI 02 under the key di02di 02.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "1e63ac63-3167-11e6-b6d3-70e2840a3eaa", "DI 02", "DI 02");
        return ret;
      }

      /// <summary>
      /// Uses the same resource key and text as the ise02ise_1 entry, ise_meas_mode_electrode_0ise
      /// 1 and ISE 1. Only the identifier string and the item list type differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_1_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_1_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f248b6f-3167-11e6-9b69-70e2840a3eaa", "ISE 1", "ISE 1");
        return ret;
      }

      /// <summary>
      /// Five-slot layout labelled ISE 0. Its key, ise_slope_0ise 0, comes from a different key
      /// group than the other ISE entries here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_0_Attrs() {
        var ret = new DataObjectDecoratorAttributeBase[5];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IOP_EDD_MENU_METHOD_ACCESS_WO);
            ret[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOP_EDD_MENU_STYLE_IDENTIFICATION);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_0_MenuItemList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f32e340-3167-11e6-b520-70e2840a3eaa", "ISE 0", "ISE 0");
        return ret;
      }


  }
}
