/*
 * Builds the decorator attribute sets for a group of offline device-model menus, with one private
 * static factory method per menu. Each method fills a fixed-size array by index. The entries are a
 * menu constraint marker, a menu style, read access, the type that supplies the menu's items, a
 * label and, in all but the analog I/O method, a user-level validity entry. Two methods pair a
 * dynamic item list with a DependencyAttribute that names parameter paths, and the analog I/O
 * method takes its label from a parameter path. Apart from reading
 * _String_Parameters_LocalUserLevel, the methods touch no fields, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Describes one table-style page that is read-only and valid from level argument 1.
        /// Methods _8_ through _15_ produce the same six attributes and differ only in the
        /// item-list type passed at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_8_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException. Growing the array without
            // filling the new slot returns a null entry to the caller.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds the menu constraint marker in every method in this class. The
            // positions of the other attributes vary: the drum-calibration methods shift
            // everything up one place for NotPrintableAttribute, and the analog I/O method puts
            // its DependencyAttribute before its item list.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The menu entries are passed as a Type rather than built here. This argument is the
            // only thing that changes between this method and its siblings numbered 9 to 15.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_8_MenuItemsList));
            // The label is identified by a resource name, a key and an identifier string, followed
            // by the text "Page 1" and a description. All five arguments are identical in methods
            // _8_ to _15_, so those eight pages carry the same label.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            // Ties validity to _String_Parameters_LocalUserLevel with a level argument of 1. The
            // diagnostics page, the I/O module page and the I/O module menu pass 3 here instead.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call allocates a fresh array, so a caller that modifies the result does not
            // affect what later calls return.
            return attributes;
        }
        
        /// <summary>
        /// Same six attributes as the _8_ method, in the same slots, with its own _9_ item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_9_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the _8_ page. Only the item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_10_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the _8_ page. Only the item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_11_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the _8_ page. Only the item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_12_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the _8_ page. Only the item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_13_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the _8_ page. Only the item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_14_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Last of the eight NMTDeviceConfig pages. A change to the shared style, label or level
        /// argument has to be repeated in methods _8_ to _14_ for the eight pages to stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_15_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Display setup menu. It needs seven slots because a DependencyAttribute is added, and its
        /// item list is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1984180660_955145056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Uses the ParameterListMethod style here, unlike the Table style of the page menus
            // above.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListMethod);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dynamic list takes the item-list type and two bool arrays. Here each array has
            // one false entry, matching the single parameter path listed in the
            // DependencyAttribute below. The I/O module method likewise uses five entries for its
            // five paths.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Declares the dependency through the global dependency type on the one parameter path
            // Parameters.MDI_ModuleAvailable_4.
            attributes[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The resource key (DisplayX) differs from the displayed text (Display). Other labels
            // here, such as TBConfig and IOModule, follow the same pattern.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "fbf8ebc8-00be-2e15-3138-21664e8f4972", "Display", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Tank configuration menu. It uses the ParameterListMethod style with a constant item list
        /// and no dependency, so six slots suffice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_Config_1987816495_386597327_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListMethod);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_Config_1987816495_386597327_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBConfig", "d9afae3e-826a-3027-0826-238867608a79", "Tank configuration", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Diagnostics page with the same six-slot table layout as the NMTDeviceConfig pages. It
        /// passes 3 to the user-level validity attribute and uses its own label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "262ff2ab-e8c7-9782-a0b2-8ec1b3d79ac9", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Device-check page with the standard six-slot table layout, read access and level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheckSMS_1990582850_905735412_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ad87a9cc-01fd-b3a2-7956-1f3951644e3c", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// I/O module page with the table layout. It passes level argument 3, like the diagnostics
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule3Page_2000094106_526123732_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3Page_2000094106_526123732_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac66-2b1f-140f-23605f557627", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// First of two drum-calibration dialogs. NotPrintableAttribute at index 1 raises the
        /// length to seven and moves style, access, item list, label and validity up one slot each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeHighTable_2000875638_407254089_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            // Uses the Dialog style, unlike the Table and ParameterListMethod menus elsewhere in
            // this class.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeHighTable_2000875638_407254089_1_MenuItemsList));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "e7eae8b0-0ed1-9286-9991-8ea6c7c5793c", "Drum calibration", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Second drum-calibration dialog. It matches the first in every slot except the item-list
        /// type and the label's identifier string, while the key DrumCalibration and the text are
        /// shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeHighTable_2000875638_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeHighTable_2000875638_364257659_1_MenuItemsList));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "e7eae8b0-0ed0-9883-9991-91acc4c5793c", "Drum calibration", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// I/O module menu whose dynamic item list is declared against five module-type parameters.
        /// It uses seven slots and level argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IO_Module_2006750475_1870153010_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListMethod);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Both bool arrays hold five false entries, one for each of the five IOM_ModuleType
            // paths listed in the DependencyAttribute. This keeps the same equal-count pattern as
            // the display setup menu.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_IO_Module_2006750475_1870153010_1_MenuItemsList), new bool[] {
                        false,
                        false,
                        false,
                        false,
                        false}, new bool[] {
                        false,
                        false,
                        false,
                        false,
                        false});
            // Names Parameters.IOM_ModuleType_1 through _5 and the global dependency type for this
            // menu's item list.
            attributes[4] = new DependencyAttribute(typeof(Offline_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.IOM_ModuleType_1",
                        "Parameters.IOM_ModuleType_2",
                        "Parameters.IOM_ModuleType_3",
                        "Parameters.IOM_ModuleType_4",
                        "Parameters.IOM_ModuleType_5"});
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "d7b9b3a4-7d62-2e1c-1320-fd93647b6b78", "I/O module", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Analog I/O menu. It is the only method here without a UserLevelValidityAttribute or a
        /// ConstantLabelAttribute, and its DependencyAttribute sits at index 3, ahead of the item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_2008156479_1889322133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListMethod);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Depends on Parameters.AIO_MenuName_1, the same path the dynamic label at index 5 is
            // built from.
            attributes[3] = new DependencyAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.AIO_MenuName_1"});
            // The item list stays constant, whereas the other two methods that declare a
            // DependencyAttribute use DynamicEDDMenuValueListAttribute.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList));
            // The label is given by a parameter path rather than by resource name, key and text
            // strings as in every other method here.
            attributes[5] = new DynamicLabelAttribute("Parameters.AIO_MenuName_1");
            return attributes;
        }
    }
}
