/*
 * Supplies static factory methods that each describe one device menu of
 * DatasetMeasuredValuesMenuContainer as a five-element array of decorator attributes. Every method
 * follows the same pattern: a menu constraint, a fixed access value, a fixed style value, the
 * nested MenuItemList type that holds the menu's entries, and a label drawn from the
 * "DeviceModelResources" resource set. The methods share no state and can be called in any order.
 * Because they are private, only other parts of this partial class can reach them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
   using global::CoDIA.Services;
   
   public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
   {
      /// <summary>
      /// Describes the menu for the sensor 6 ultrasonic interface. Each call allocates a new array
      /// with new attribute instances, so a caller that changes the array or its elements does not
      /// affect later calls.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ultrasonic_interface_Attrs()
      {
         // The explicit length 5 must match the number of initializers, or the compiler rejects
         // the expression. Every method in this file lists the attributes in the same order:
         // constraint, access, style, item list, label.
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_6___ultrasonic_interface_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_uis06sensor 6 - ultrasonic interface", "6418f040-3166-11e6-aab4-70e2840a3eaa", "Sensor 6 - Ultrasonic Interface", "Sensor 6 - Ultrasonic Interface")
         };
         // No copy is cached, so the caller holds the only reference to this array.
         return Attributes;
      }
      
      /// <summary>
      /// Describes the menu named Mathematic. Only the item list type and the label arguments
      /// differ from the other methods. The menu constraint, the access cast from 0 and the style
      /// cast from 4 are the same in every method here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematic_Attrs()
      {
         // The typeof operand is resolved at compile time. Renaming or removing the nested
         // online_pbb_obsermathematic_MenuItemList type without updating this line breaks the
         // build, not a run.
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsermathematic_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "mathematic01mathematic", "6310cf0f-3166-11e6-a473-70e2840a3eaa", "Mathematic", "Mathematic")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 8 oxygen menu. The label takes five strings in order: the resource
      /// set name, a resource key, an identifier string, and two display texts. The two display
      /// texts are identical in every method of this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___oxygen_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_8___oxygen_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08sensor 8 - oxygen", "63d3f800-3166-11e6-ba6e-70e2840a3eaa", "Sensor 8 - Oxygen", "Sensor 8 - Oxygen")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 8 turbidity menu. The resource key joins an identifier prefix to the
      /// lowercase display text. For example, "meas_turbidity08" followed by "sensor 8 - turbidity"
      /// gives the key passed here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___turbidity_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_8___turbidity_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08sensor 8 - turbidity", "6435a000-3166-11e6-975e-70e2840a3eaa", "Sensor 8 - Turbidity", "Sensor 8 - Turbidity")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the DI 03 function block menu. The key follows the same joining rule: "di03"
      /// plus the lowercase display text "di 03" gives "di03di 03".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "di03di 03", "63f7aca0-3166-11e6-a177-70e2840a3eaa", "DI 03", "DI 03")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes channel 7 of the current output. The display text "Channel 7" does not name the
      /// output kind. Only the key prefix "outputcurrent07" and the item list type separate it from
      /// the relay and binary input channel menus in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07channel 7", "636d9511-3166-11e6-98a8-70e2840a3eaa", "Channel 7", "Channel 7")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the AO 04 function block menu. Its key is "ao04" joined to "ao 04", and its
      /// display text keeps the upper case.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "64712260-3166-11e6-b13d-70e2840a3eaa", "AO 04", "AO 04")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 4 conductivity menu. The key is "meas_cond04" followed by the
      /// lowercase display text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___conductivity_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_4___conductivity_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_cond04sensor 4 - conductivity", "63a1eb80-3166-11e6-8ce9-70e2840a3eaa", "Sensor 4 - Conductivity", "Sensor 4 - Conductivity")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 8 SAC menu. Sensor 8 also has oxygen and turbidity menus, and the
      /// display texts alone keep them apart only by their suffix. The distinct keys and item list
      /// types are what tie each one to its own entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___sac_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_8___sac_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sensor 8 - sac", "642e7411-3166-11e6-9d4e-70e2840a3eaa", "Sensor 8 - SAC", "Sensor 8 - SAC")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 2 SAC menu. It matches the sensor 8 SAC method except for the number
      /// in the key, the identifier string, the labels and the item list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___sac_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_2___sac_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sensor 2 - sac", "63e70acf-3166-11e6-ba64-70e2840a3eaa", "Sensor 2 - SAC", "Sensor 2 - SAC")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 6 pH_ORP_rH menu. The display text keeps its mixed case "pH_ORP_rH",
      /// while the key carries the lowercase form "ph_orp_rh" after the prefix "meas_ph06".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ph_orp_rh_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_6___ph_orp_rh_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ph06sensor 6 - ph_orp_rh", "63b76f4f-3166-11e6-ad5b-70e2840a3eaa", "Sensor 6 - pH_ORP_rH", "Sensor 6 - pH_ORP_rH")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes channel 6 of the relay output. Like the current output channel, its display text
      /// shows only "Channel 6". The key prefix "outputrelay06" identifies which channel kind it
      /// belongs to.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "outputrelay06channel 6", "6368da23-3166-11e6-b8b0-70e2840a3eaa", "Channel 6", "Channel 6")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the Analog Input menu. The key is "out_01" followed by the lowercase display
      /// text "analog input". Its item list type follows the method's own name prefix, as in every
      /// other method.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_input_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pb_obserioanalog_input_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "64c92d70-3166-11e6-b7f6-70e2840a3eaa", "Analog Input", "Analog Input")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the ISE 1 menu. The key is the prefix "ise_concentration_damped_1" joined to
      /// "ise 1", and the display texts are "ISE 1".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise01ise_1_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "64cde886-3166-11e6-b862-70e2840a3eaa", "ISE 1", "ISE 1")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes channel 3 of the binary module input. The key prefix "inputbinarymodule03" and
      /// the item list type separate it from the output channels that share the plain "Channel"
      /// display text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03channel 3", "645b9e93-3166-11e6-b3e2-70e2840a3eaa", "Channel 3", "Channel 3")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 6 chlorine menu. It sits alongside the sensor 6 ultrasonic interface
      /// and pH_ORP_rH menus, each with its own key and item list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___chlorine_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_6___chlorine_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06sensor 6 - chlorine", "6416a64f-3166-11e6-8682-70e2840a3eaa", "Sensor 6 - Chlorine", "Sensor 6 - Chlorine")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the AI 16 function block menu. The key "ai16ai 16" is "ai16" joined to the
      /// lowercase display text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserai_16ai16_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "63d66902-3166-11e6-b78e-70e2840a3eaa", "AI 16", "AI 16")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 4 oxygen menu. It has the same shape as the sensor 8 oxygen method.
      /// Only the number in the key, the identifier string, the labels and the item list type
      /// differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___oxygen_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_4___oxygen_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04sensor 4 - oxygen", "639fa18f-3166-11e6-9e01-70e2840a3eaa", "Sensor 4 - Oxygen", "Sensor 4 - Oxygen")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the sensor 7 pH_ORP_rH menu. Its key "meas_ph07sensor 7 - ph_orp_rh" follows the
      /// same prefix and lowercase rule as the sensor 6 version.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ph_orp_rh_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_7___ph_orp_rh_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ph07sensor 7 - ph_orp_rh", "63c35630-3166-11e6-8639-70e2840a3eaa", "Sensor 7 - pH_ORP_rH", "Sensor 7 - pH_ORP_rH")
         };
         return Attributes;
      }
      
      /// <summary>
      /// Describes the menu labelled "ISE 3". The key number comes from the prefix
      /// "ise_concentration_damped_3", not from the method name. Changing the label therefore means
      /// editing the strings here, not renaming the method.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[5]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
            new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise06ise_3_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "64d05996-3166-11e6-8766-70e2840a3eaa", "ISE 3", "ISE 3")
         };
         // As in every method here, the whole array is built before it is returned, so a caller
         // never sees a partly filled array.
         return Attributes;
      }
   }
}
