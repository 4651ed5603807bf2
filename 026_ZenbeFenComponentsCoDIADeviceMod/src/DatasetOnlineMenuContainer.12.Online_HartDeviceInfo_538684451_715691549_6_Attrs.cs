/*
 * These static factories each build the array of decorator attributes that describes one node of
 * an online menu tree on the partial DatasetOnlineMenuContainer class. The nodes are ordinary menu
 * pages, method entries, a sequence and operation nodes. Every array starts with a menu
 * constraint, then sets the node style and read access, names the type that lists its child items,
 * and adds a resource label. A user-level validity check against _String_Parameters_LocalUserLevel
 * comes last. Some nodes also carry dependency attributes naming parameter paths, which tie their
 * item list or print state to those parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using Constraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    ///<summary>
    ///Helper class to construct an Online<br />
    ///            menu tree from the device's save-file
    ///</summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_6_Attrs() {
            // The array length must equal the number of slots filled below: six here, and likewise
            // six for each plain page. A larger length would leave null entries at the end, and a
            // smaller one would throw IndexOutOfRangeException on the last assignment.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint in every factory in this file, so each array opens
            // with the same marker before any style or label data.
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            // Menu style marks this node as a container page rather than a method, sequence or
            // operation. The other factories differ mainly at this slot.
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Read access is used for every node built in this file, including the method and
            // sequence entries.
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The child items are supplied as a type, not as instances. Each factory points at its
            // own ..._MenuItemsList type whose name repeats the factory's numeric suffixes, so
            // renaming one requires renaming the other.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_6_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier string, the
            // fallback label text and a description. Pages _6 through _15 pass the same key and
            // identifier, so they all resolve to the same "Page 1" label.
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            // The first argument is 1 for all plain pages here, 2 for the self-check sequence and
            // 3 for the sensor module node. The second argument is the same local user level
            // parameter in every factory.
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is returned on each call, so callers that change it do not affect other
            // nodes.
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_7_Attrs() {
            // This has the same six-slot layout as the _6 page. Only the item list type in slot 3
            // differs.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This references the _7 item list. The label that follows is identical to the one on
            // the _6 page.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_7_MenuItemsList));
            // The identifier string here is the same one used by the _6 page. Changing it on one
            // page alone would split pages that now share a label.
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_8_Attrs() {
            // This is the same six-slot page layout, for the _8 node.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The _8 item list type is the only value that sets this page apart from its siblings.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_8_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_9_Attrs() {
            // This is the same six-slot page layout, for the _9 node.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This links the _9 item list. Slot order matches the other pages, so any code that
            // reads slots by position sees the same layout.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_9_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_10_Attrs() {
            // This is the same six-slot page layout, for the _10 node.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The _10 item list type is referenced here. The rest of the array is copied from the
            // sibling pages.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_10_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_11_Attrs() {
            // This is the same six-slot page layout, for the _11 node.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This references the _11 item list type.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_11_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_12_Attrs() {
            // This is the same six-slot page layout, for the _12 node.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This references the _12 item list type.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_12_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_13_Attrs() {
            // This is the same six-slot page layout, for the _13 node.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This references the _13 item list type.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_13_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_14_Attrs() {
            // This is the same six-slot page layout, for the _14 node.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This references the _14 item list type.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_14_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_15_Attrs() {
            // This is the same six-slot page layout, for the _15 node, the last of the
            // HartDeviceInfo pages in this file.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This references the _15 item list type.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_15_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_DigitalC12_554980711_1366706842_1_Attrs() {
            // The slot layout matches the HartDeviceInfo pages, but this node belongs to a
            // different menu group.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list type comes from the DigitalC12 group rather than the HartDeviceInfo
            // group.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12_554980711_1366706842_1_MenuItemsList));
            // The resource key "Page1" is reused, but the identifier string differs from the
            // HartDeviceInfo pages, so this label is distinct even though its fallback text is the
            // same.
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494742-7b3d-3e36-2b24-598a62393953", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Method][Reference calibration]
        */
        private static DataObjectDecoratorAttributeBase[] Online_StartReferenceCalibration_562132628_154770770_1_Attrs() {
            // The length is seven because a NotPrintableAttribute is inserted, which shifts the
            // style, access, item list and label one slot higher than on the pages.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            // Slot 1 excludes this method entry from printing. The self-check sequence handles
            // printing through a dependency attribute instead.
            DataObjectDecoratorAttributeBaseArr[1] = new NotPrintableAttribute();
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list type of a method-style node is given in the same way as a page's child
            // list.
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartReferenceCalibration_562132628_154770770_1_MenuItemsList));
            // Unlike the pages, this label carries a real description text, passed verbatim as the
            // fifth argument.
            DataObjectDecoratorAttributeBaseArr[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "2113f0e7-4229-16fc-331a-2e7267e6d8c7", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            DataObjectDecoratorAttributeBaseArr[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Method][Reference calibration]
        */
        private static DataObjectDecoratorAttributeBase[] Online_StartReferenceCalibration_562132628_1358477317_1_Attrs() {
            // This is a second reference calibration entry with the same seven-slot layout. It
            // differs from the previous factory only in its name suffix, item list type and label
            // identifier.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new NotPrintableAttribute();
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This item list type is specific to this second calibration entry and must not be
            // swapped with the one in the previous factory.
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartReferenceCalibration_562132628_1358477317_1_MenuItemsList));
            // The resource key and texts match the first calibration entry, but the identifier
            // string differs, so the two entries keep separate label identities.
            DataObjectDecoratorAttributeBaseArr[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "2a1214c6-3e2c-19ed-1c14-266b6948e5be", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            DataObjectDecoratorAttributeBaseArr[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Menu][Page 1]
        */
        private static DataObjectDecoratorAttributeBase[] Online_DensityApplicationPage_564194841_2116902956_1_Attrs() {
            // This is a six-slot page for the DensityApplicationPage group.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This references the DensityApplicationPage item list type.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityApplicationPage_564194841_2116902956_1_MenuItemsList));
            // The resource key "Page1" is reused, but this page has its own identifier string.
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bca9a4b9-e2b2-d1a5-c3b5-d7d731424365", "Page 1", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Sequence][Self check]
        Dependencies: 
        	Parameters.SMS_GaugeCommand_1, Parameters.SensorModuleServo_ActInstance, Parameters.SMS_ProofTestSt_1, Parameters.SMS_ProofTestStatus_1
        */
        private static DataObjectDecoratorAttributeBase[] Online_SelfCheckSequence_565996896_1702267163_1_Attrs() {
            // The length is eight: the sequence node adds a sequence dependency and a dependency
            // attribute ahead of a dynamic item list.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            // Sequence style separates this node from the menus, methods and operations built
            // elsewhere in this file.
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The container name string here is repeated exactly in the dynamic item list at slot
            // 5. The four parameter paths are also repeated in slot 4. All three must stay
            // identical when any one is edited.
            DataObjectDecoratorAttributeBaseArr[3] = new SequenceDependencyAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Online_SelfCheckSequence_565996896_1702267163_1_SequenceDep), new string[] {
                        "Parameters.SMS_GaugeCommand_1", 
                        "Parameters.SensorModuleServo_ActInstance", 
                        "Parameters.SMS_ProofTestSt_1", 
                        "Parameters.SMS_ProofTestStatus_1"});
            // This dependency pairs the printable-dependency type with the same four parameter
            // paths as the sequence dependency above, so both are driven by the same parameters.
            DataObjectDecoratorAttributeBaseArr[4] = new DependencyAttribute(typeof(Online_SelfCheckSequence_565996896_1702267163_1_PrintableDep), new string[] {
                        "Parameters.SMS_GaugeCommand_1", 
                        "Parameters.SensorModuleServo_ActInstance", 
                        "Parameters.SMS_ProofTestSt_1", 
                        "Parameters.SMS_ProofTestStatus_1"});
            // Instead of a constant item list, this uses a dynamic list bound by name to the
            // sequence container declared in slot 3, together with its own item list type.
            DataObjectDecoratorAttributeBaseArr[5] = new DynamicEDDMenuValueListAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Online_SelfCheckSequence_565996896_1702267163_1_MenuItemsList));
            DataObjectDecoratorAttributeBaseArr[6] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "beeac9df-14e7-a69c-9054-9e655743265e", "Self check", "no description available");
            // This passes 2 as the level argument, unlike the 1 used by the plain pages.
            DataObjectDecoratorAttributeBaseArr[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Operation][NMT element values]
        */
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValuesExpert_566208726_1946371661_1_Attrs() {
            // This operation node has six slots with the same positions as a page. Only the style
            // in slot 1 differs.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            // Operation style is shared with the sensor module node below.
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list here is constant. The sensor module node instead uses a dynamic list
            // with a dependency.
            DataObjectDecoratorAttributeBaseArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValuesExpert_566208726_1946371661_1_MenuItemsList));
            // The resource key here is "NMTElementValuesOperation", not the "Page1" key used by
            // the pages.
            DataObjectDecoratorAttributeBaseArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValuesOperation", "23101914-63f2-37f8-f516-2a682e1f1f2c", "NMT element values", "no description available");
            DataObjectDecoratorAttributeBaseArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return DataObjectDecoratorAttributeBaseArr;
        }
        
        /*
        [Operation][Sensor module]
        Dependencies: 
        	Parameters.STDEXT_TGDeviceType_1
        */
        private static DataObjectDecoratorAttributeBase[] Online_SensorModuleExpert_567702137_1870153010_1_Attrs() {
            // The length is seven: a dynamic item list and one dependency attribute come before
            // the label and the user-level check.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArr = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArr[0] = new Constraints.EDDMenuConstraintAttribute();
            // This is the same Operation style as the NMT element values node.
            DataObjectDecoratorAttributeBaseArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operation);
            DataObjectDecoratorAttributeBaseArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dynamic list takes the item list type plus two boolean arrays of two entries
            // each, all false. No container name is given, unlike the self-check sequence.
            DataObjectDecoratorAttributeBaseArr[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList), new bool[] {
                        false, 
                        false}, new bool[] {
                        false, 
                        false});
            // This dependency names only Parameters.STDEXT_TGDeviceType_1, paired with a
            // global-dependency type for this node's item list.
            DataObjectDecoratorAttributeBaseArr[4] = new DependencyAttribute(typeof(Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STDEXT_TGDeviceType_1"});
            DataObjectDecoratorAttributeBaseArr[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "b08be8cf-0ffc-ebd3-a472-b1afd3a6af5f", "Sensor module", "no description available");
            // This passes 3 as the level argument, the highest value used in this file.
            DataObjectDecoratorAttributeBaseArr[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // As in the other factories, the fully populated array is returned with no null slots,
            // since every index up to the length was assigned.
            return DataObjectDecoratorAttributeBaseArr;
        }
    }
}
