/*
 * Builds one array of decorator attributes for each offline menu of this session container. Every
 * array holds the same kinds of entry: a menu constraint, a menu style, a Read access mode, the
 * type that supplies the menu's items, a label from the "DeviceModelResources" set, and a
 * user-level validity check against _String_Parameters_LocalUserLevel. Each private static method
 * allocates a new array on every call, so two calls never return the same instance. The two
 * pulse/frequency/switch output menus are the exceptions: they take a dynamic item list bound to a
 * parameter dependency instead of a constant one. The bandwidths menu is also different, because
 * it adds an attribute that keeps it out of printed output.
 */
using CoDIA.Extension.EDDDataTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Intervals;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Foundation.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Parameter_001501;
using Parameter_000153;
using Parameter_000290;
using Parameter_000036;
using Parameter_004001;
using Parameter_000151;
using Parameter_000073;
using Parameter_000514;
using Parameter_000287;
using Parameter_000293;
using Parameter_000294;
using Parameter_000035;
using Parameter_000037;
using Parameter_000103;
using Parameter_000104;
using Parameter_000291;
using Parameter_000161;
using Parameter_000162;
using Parameter_000163;
using Parameter_000164;
using Parameter_000165;
using Parameter_000166;
using Parameter_000039;
using Parameter_000041;
using Parameter_000016;
using Parameter_000045;
using Parameter_000001;
using Parameter_000516;
using Parameter_000015;
using Parameter_004061;
using Parameter_000575;
using Parameter_000005;
using Parameter_000020;
using Parameter_000021;
using Parameter_004063;
using Parameter_000016383;
using Parameter_000032768;
using Parameter_000053;
using Menu_003968;
using Menu_004054;
using Menu_004058;
using Menu_004059;
using Menu_004060;
using Menu_004061;
using Menu_004062;
using Menu_004063;
using Menu_004064;
using Menu_000001;
using Parameter_B002535DP691;
using Menu_B002535DP691;
using Parameter_B002535DP821;
using Menu_B002535DP821;
using Parameter_B002535DP719;
using Menu_B002535DP719;
using Parameter_B002535DP826;
using Menu_B002535DP826;
using Parameter_B002535DP705;
using Menu_B002535DP705;
using Parameter_B002535DP704;
using Menu_B002535DP704;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// The Modbus configuration page is a Group-style menu. Its label key is "Configuration",
        /// which does not repeat the method name, so search for this menu by the method name rather
        /// than by the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_157463403_1961647949_1_Attrs()
        {
            // Every array in this class opens with EDDMenuConstraintAttribute and then lists
            // style, access, item list, label and user level in that order. A new attribute should
            // follow the same layout so that all menus can be compared line by line.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigPage_157463403_1961647949_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Configuration","01400c34-26c1-dbf5-c2d5-dac2b49dd1a5","Configuration","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The label key here is "OperationX", and its fallback text is "Operation". A different
        /// method, Offline_Operation, carries the totalizer label, so these two must not be mixed
        /// up when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // Group style and Read access are the same as on the configuration page. Only the
            // item-list type and the label set this menu apart from its siblings.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperationX","26294412-2315-e3c2-d7a2-aac482d0fee2","Operation","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Sensor adjustment uses FlowControl style instead of Group. This style choice is the only
        /// structural difference from the Group pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // The item list comes from Offline_SensorAdjustment_..._MenuItemsList. Renaming that
            // type means changing this typeof reference as well, or the build fails.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","0842112f-1839-5477-efcf-e1dec09ea4a6","Sensor adjustment","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The method name says "Page3", but the label key is "OutputX_2" with the text "Output 2".
        /// The number in the method name and the number in the label do not match, so go by the
        /// label when you look for the output this menu shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            // Group style, Read access and a user-level argument of 1 follow the common pattern of
            // this class unchanged.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputX_2","4b702554-2228-3105-a7b1-a78d95b3e2bb","Output 2","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The communication setup menu is labeled under the key "Communication". Apart from its
        /// item list and label, it has the standard Group layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            // Its item list is constant. Unlike the output selection menus further down, this menu
            // carries no dependency attribute, so nothing here ties its contents to a parameter
            // value.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Communication","08272e27-123b-46d7-d0b7-addac4e201a7","Communication","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The bandwidths menu is the only menu in this class with a NotPrintableAttribute. It is
        /// also the only one whose user-level argument is 4 instead of 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            // NotPrintableAttribute sits between the constraint and the style attribute. Moving it
            // or removing it changes only this menu's decorators and leaves the others alone.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new NotPrintableAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Bandwidths","14ce9db1-b0c1-10da-f4e7-d1e1b6a3e0a3","Bandwidths","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Simulation page 3 is the only menu here whose label description is not the placeholder
        /// "no description available". It uses "Tooling Page #103.1" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // The label key "SimulationX_3" matches the number in the method name. This is unlike
            // the output page above, where the two numbers differ.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX_3","f41c04b9-b8f4-dcf9-04df-a4b799a1d1b6","Simulation 3","Tooling Page #103.1")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The device information menu uses FlowControl style. Its label key is
        /// "DeviceInformationX", and the user-level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // The item list is a constant type reference. The label GUID is passed as a literal
            // string and is not computed here.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","f42a1731-0840-1c76-5228-edd4a592aea8","Device information","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The method is named for event handling, but the label key and text say "Diagnostic
        /// handling". When you look up the resource, search by the key "DiagnosticHandling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // This menu uses the standard Group layout with Read access and a user-level argument
            // of 1.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","0bfe081f-142f-4066-4926-c7c5b7dacbae","Diagnostic handling","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Test points are set with a user-level argument of 2, a higher value than most menus in
        /// this class. The batch profile menus use the same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs()
        {
            // The test points menu uses FlowControl style and a constant item list. These are the
            // same as on the device information menu.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestPoints_235662438_1828870972_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Testpoints","7bf0e8f1-f70f-09cf-d0a5-b1a22a2b6b46","Testpoints","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Despite the generic method name "Operation", this menu is labeled "Totalizer handling"
        /// under the key "TotalizerHandling". Its trailing number, 1654082446, is the same as the
        /// display operation page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // The totalizer menu uses FlowControl style. Otherwise it follows the common attribute
            // sequence of this class.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerHandling","28520402-dff2-d3df-c9ab-7d908e9ec4ac","Totalizer handling","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Output 1 of the pulse/frequency/switch selection pairs a
        /// DynamicEDDMenuValueListAttribute with a DependencyAttribute on
        /// "Parameters.STD_FieldbusType_1". Both refer to the same MenuItemsList family, and the
        /// GlobalDep type is named with the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            // The two bool arrays are new bool[1], so each holds a single element that is false by
            // default. The DependencyAttribute gives the GlobalDep type and the parameter path as
            // a one-element string array.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList),new bool[1],new bool[1])
            ,new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_FieldbusType_1"})
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","869eb3b1-7b4e-334e-183f-334a2e2626d6","Pulse/frequency/switch output 1","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Output 2 repeats the output 1 setup but uses the "_2" item-list and GlobalDep types. Its
        /// label GUID differs from output 1's by a single character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_2_Attrs()
        {
            // Its dependency names the same "Parameters.STD_FieldbusType_1" path as output 1. A
            // change to that path string must therefore be made in both methods.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList),new bool[1],new bool[1])
            ,new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_FieldbusType_1"})
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","869eb3b1-7b4f-334e-183f-334a2e2626d6","Pulse/frequency/switch output 2","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The Modbus data map menu uses FlowControl style and a constant item list. Its label key
        /// is "ModbusDataMap".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_342811243_1342548974_1_Attrs()
        {
            // It follows the same attribute order and uses a user-level argument of 1, like most
            // menus in this class.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_342811243_1342548974_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModbusDataMap","e71fa6b3-e3d5-f5f4-02d9-a96e818b995e","Modbus data map","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Batch profile 1 is the first of three parallel batch menus. Each of them uses a
        /// user-level argument of 2 and FlowControl style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_1_Attrs()
        {
            // The item-list type ends in "_1" and the label key in "SettingsBatchProfileX_1". Both
            // suffixes follow the profile index.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_1_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_1","fbf5415c-305f-866e-4932-d3a35a88d992","Settings batch profile 1","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Batch profile 2 differs from profile 1 only in its "_2" item-list type, its label key
        /// and its text, and one character of the GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_2_Attrs()
        {
            // The FlowControl style, Read access and level 2 arguments are the same as in profiles
            // 1 and 3. Keep them aligned when one profile changes.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_2_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_2","fbf5415c-305f-866e-4932-d4a35a88d992","Settings batch profile 2","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Batch profile 3 completes the series, and its suffixes are "_3". Its GUID follows the
        /// same one-character step seen between profiles 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfileX_355499975_697021231_3_Attrs()
        {
            // This is the last menu array in the class. Its layout is the same as the other two
            // batch profiles, apart from the index-specific type and label.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute()
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlowControl)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfileX_355499975_697021231_3_MenuItemsList))
            ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_3","fbf5415c-305f-866e-4932-d5a35a88d992","Settings batch profile 3","no description available")
            ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }
    }
}
