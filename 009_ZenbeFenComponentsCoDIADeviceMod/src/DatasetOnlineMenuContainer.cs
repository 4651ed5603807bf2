/*
 * Builds the menu tree that an online CDI session exposes. Each public EDDMenuDataObject field is
 * constructed with a private static factory, and each factory returns a fresh array of decorator
 * attributes. Those attributes give the menu its constraint, the type that supplies its item list,
 * its access mode, resource-keyed help and label texts, and the dependency types behind visibility
 * or label text. Single menus sit as fields on the session class. Menus that repeat per channel,
 * slot or user sit in nested container classes, held in arrays whose element count is carried by
 * DataObjectContainerArrayAttribute. Resource keys and GUIDs recur across factories, so editing
 * one resource entry can change several menus at once.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    /// <summary>
    /// Every menu here is an instance field with an inline initialiser. C# runs instance field
    /// initialisers before the CDIOnlineSessionBase constructor, so all these EDDMenuDataObject
    /// instances already exist when the base constructor body executes. The arrays marked with
    /// DataObjectContainerArrayAttribute are the exception: they have no initialiser and stay null
    /// until something assigns them.
    /// </summary>
    public class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Starts as an explicit null and is never assigned in this class, so any code that reads
        /// it must cope with null until it is set from outside.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;
        
        /// <summary>
        /// The constructor receives the static factory as a method group, which C# turns into a
        /// delegate. The EDDMenuDataObject constructor therefore decides when the attribute array
        /// is built. The four identification-area menus use NoConstraintsAttribute with a constant
        /// item-list type, where the device menus further down use EDDMenuConstraintAttribute with
        /// a dynamic list type.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attributes);
        
        /// <summary>
        /// Shares the identification-area shape of the previous field but adds a style attribute,
        /// so its factory returns three attributes instead of two.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attributes);
        
        /// <summary>
        /// The left and right image menus differ only in their item-list type and style key. They
        /// are built by two separate factories, so a change to one does not carry over to the
        /// other.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);
        
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);
        
        /// <summary>
        /// The root of the online device tree, and the only field whose factory adds
        /// ConstantEDDMenuEntryRootAttribute. Its factory name, ROOTONLINE_Attributes, does not
        /// follow the naming pairing used by the fields below.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(ROOTONLINE_Attributes);
        
        /// <summary>
        /// Each M_M_..._Online field pairs with the factory named without the leading "M_" and the
        /// trailing "_Online". For example, M_M_DIAG_SYSINFO_Online uses M_DIAG_SYSINFO_Attributes.
        /// Keep this pairing when adding a menu so that field and factory can be found from each
        /// other.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_Online = new EDDMenuDataObject(M_DIAG_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_Attributes);
        
        /// <summary>
        /// The SYSINFO menus from here through ACT_USER share one naming prefix. Only ACT_USER's
        /// factory attaches a visibility dependency. ETH, OPTIONS and MEMINFO have none in their
        /// attribute sets.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_DIAG_ETH_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_OPTIONS_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_MEMINFO_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_MEMINFO_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_ACT_USER_Attributes);
        
        /// <summary>
        /// The IV_F menu and the three-element IV_X container array further down share a name
        /// prefix. The nesting of menus comes from the OnlineList types named in the factories, not
        /// from field order or names.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_DIA_IV_F_Online = new EDDMenuDataObject(M_DIAG_DIA_IV_F_Attributes);
        
        /// <summary>
        /// The SIMU menu is followed by four fields sharing its prefix, EMAI, WDAV, TETA and SNTP.
        /// Each of those factories points at its own visibility type.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_EMAI_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_EMAI_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_WDAV_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_WDAV_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_TETA_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_TETA_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_SNTP_Online = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_SNTP_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_DIA_OUT_Online = new EDDMenuDataObject(M_DIAG_DIA_OUT_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_PN_Online = new EDDMenuDataObject(M_DIAG_M_D_PN_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_Attributes);
        
        /// <summary>
        /// Five input-group menus, I1 to I5. Their labels cover ranges of 10, 10, 10, 10 and 8
        /// entries, adding up to 48. The five output-group menus O1 to O5 below are built in the
        /// same way.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_DIA_MODM_Online = new EDDMenuDataObject(M_DIAG_DIA_MODM_Attributes);
        
        public EDDMenuDataObject M_M_DIAG_DIA_SELF_Online = new EDDMenuDataObject(M_DIAG_DIA_SELF_Attributes);
        
        /// <summary>
        /// The EXPERT menu's factory takes its visibility from M_M_SETUP_Visibility. That type does
        /// not carry the EXPERT prefix, so a search by this field's prefix will not find it.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_Online = new EDDMenuDataObject(M_EXPERT_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_OPTIONS_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_Online = new EDDMenuDataObject(M_EXPERT_M_INPUTS_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_Online = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI_Online = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_COMMFF_Online = new EDDMenuDataObject(M_EXPERT_M_COMMFF_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_COMMFF_APP_EIP_Online = new EDDMenuDataObject(M_EXPERT_M_COMMFF_APP_EIP_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_Online = new EDDMenuDataObject(M_EXPERT_M_APP_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_Online = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_Attributes);
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_Online = new EDDMenuDataObject(M_EXPERT_M_APP_APP_ANLY_Attributes);
        
        /// <summary>
        /// The user-management menus start here. Five of them share one visibility type,
        /// IsDevice2_Visibility, through their factories. The top UM menu, USERADD and USERDEL each
        /// use their own.
        /// </summary>
        public EDDMenuDataObject M_M_UM_Online = new EDDMenuDataObject(M_UM_Attributes);
        
        public EDDMenuDataObject M_M_UM_UM_GEN_Online = new EDDMenuDataObject(M_UM_UM_GEN_Attributes);
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM_Online = new EDDMenuDataObject(M_UM_UM_GEN_UM_ADM_Attributes);
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_USER_Online = new EDDMenuDataObject(M_UM_UM_GEN_UM_USER_Attributes);
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL_Online = new EDDMenuDataObject(M_UM_UM_GEN_UM_PWRUL_Attributes);
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT_Online = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_Attributes);
        
        /// <summary>
        /// Account creation and deletion each have a separate visibility type, so they can be shown
        /// or hidden independently of the rest of user management.
        /// </summary>
        public EDDMenuDataObject M_M_UM_USERADD_Online = new EDDMenuDataObject(M_UM_USERADD_Attributes);
        
        public EDDMenuDataObject M_M_UM_USERDEL_Online = new EDDMenuDataObject(M_UM_USERDEL_Attributes);
        
        /// <summary>
        /// The attribute argument is the intended element count, here 3. The field itself has no
        /// initialiser, so it is null until populated. Across these arrays, only AO, AX, DIG and
        /// USER_X pass Placeholder.IndexPlaceholder to their visibility dependency. Only AX, DIG,
        /// VCX and USER_X pass it to their label dependency.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] M_M_DIAG_DIA_IV_F_DIA_IV_X_Online;
        
        /// <summary>
        /// Two analog/pulse output simulation containers. Their visibility rule is resolved with
        /// the index placeholder; their label rule is not.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public M_M_DIAG_DIA_SIMU_DIA_AO_Container[] M_M_DIAG_DIA_SIMU_DIA_AO_Online;
        
        /// <summary>
        /// Twelve relay simulation containers. Their rule types are borrowed from the
        /// EXPERT_M_OUT_M_RELAY names, so those rules govern these menus too.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public M_M_DIAG_DIA_SIMU_DIA_RLY_Container[] M_M_DIAG_DIA_SIMU_DIA_RLY_Online;
        
        /// <summary>
        /// Four slot containers. Neither their visibility rule nor their label rule receives the
        /// index placeholder.
        /// </summary>
        [DataObjectContainerArrayAttribute(4)]
        public M_M_DIAG_M_D_PN_M_PN_SLT_Container[] M_M_DIAG_M_D_PN_M_PN_SLT_Online;
        
        /// <summary>
        /// Twenty self-calibration device containers, each with its own visibility and label
        /// dependency, neither indexed.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public M_M_DIAG_DIA_SELF_DIA_SLFD_Container[] M_M_DIAG_DIA_SELF_DIA_SLFD_Online;
        
        /// <summary>
        /// Twenty universal-input containers, the only array besides DIG and USER_X whose
        /// visibility and label rules both get the index placeholder.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AX_Online;
        
        /// <summary>
        /// Twenty digital-input containers. They share help key 496 and its GUID with the M_DI
        /// menu's factory.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Online;
        
        /// <summary>
        /// Twelve math-channel containers. The label rule gets the index placeholder; the
        /// visibility rule does not.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] M_M_EXPERT_M_APP_APP_VC_APP_VCX_Online;
        
        /// <summary>
        /// Five user-rights containers. They reuse IsDevice2_Visibility and the help key 4805 of
        /// the UM_RIGHT menu.
        /// </summary>
        [DataObjectContainerArrayAttribute(5)]
        public M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container[] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Online;
        
        /// <summary>
        /// Fifty user-account containers. Each element declares its own four-element old-password
        /// array, so a fully populated tree holds 50 × 4 = 200 old-password containers.
        /// </summary>
        [DataObjectContainerArrayAttribute(50)]
        public M_M_UM_USER_X_Container[] M_M_UM_USER_X_Online;


        /// <summary>
        /// Every factory allocates its array at the exact number of attributes it fills. Adding an
        /// attribute without raising the length throws IndexOutOfRangeException at the new index.
        /// Raising the length without filling the new slot leaves a null element in the returned
        /// array. Each call allocates new attribute objects, so no two menus share an instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
        {
            // This menu carries only two attributes: no label, no help, no access mode and no
            // style.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Passes the item-list type as a System.Type and not an instance. The attribute
            // receives the type and no list object is created here.
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same constraint and constant-list pattern as the identification menu, plus a third
        /// element for the style key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // Each of the three styled identification menus uses a distinct constant style key.
            // Reusing one key would give two menus the same style.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attributes;
        }
        
        /// <summary>
        /// Same three-element shape as the parameters menu. Only the item-list type and the style
        /// key change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attributes;
        }
        
        /// <summary>
        /// Mirrors the left-image factory with the right-image list type and style key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attributes;
        }
        
        /// <summary>
        /// Four attributes: a constraint, the dynamic list, the root marker and a label. There is
        /// no access mode and no help entry, unlike every M_ menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_OnlineList));
            // The only use of ConstantEDDMenuEntryRootAttribute in this class.
            attributes[2] = new ConstantEDDMenuEntryRootAttribute();
            // The arguments are the resource set name, a key, a GUID, literal text and "-". This
            // label uses the key "-1" instead of a numeric resource key like the other menus.
            attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "-1", "2f361ffc-2123-4265-97b2-9e71a3e65d2f", "Ecograph T RSG35", "-");
            return attributes;
        }
        
        /// <summary>
        /// The six-element pattern shared by most device menus: constraint, dynamic item-list type,
        /// Read access, help, label and a visibility dependency. A five-element factory below is
        /// this pattern without the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_OnlineList));
            // Every M_ menu factory and every container factory in this class sets Read access in
            // slot 2.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Help arguments are resource set, key, GUID, literal text, and the key again as the
            // last argument, here "1634" twice. Keep both occurrences in step when the key
            // changes.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1634", "f737fc06-511e-4bd1-bd20-cb79dc55fb30", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
            // Passes the rule as a type, so the dependency framework creates or looks up the rule.
            // This method only names it.
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Five elements: no visibility dependency is attached, so this attribute set adds no rule
        /// that could hide the menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2502", "fc697398-0a92-456e-8fe8-fbe80bea01eb", "Anzeige wichtiger Geräteinformationen.", "2502");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");
            return attributes;
        }
        
        /// <summary>
        /// Help and label both use key "965" but carry different GUIDs, so the two entries stay
        /// separately addressable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Help literal and label literal are the same word here. Only the GUID distinguishes
            // the help entry from the label entry.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "965", "3d2a0128-e7c7-41f9-8d50-a64baee49066", "Ethernet", "965");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");
            return attributes;
        }
        
        /// <summary>
        /// Its help and label keys and GUIDs (3960/3959) are identical to those in
        /// M_EXPERT_M_SYSTEM_OPTIONS_Attributes. Changing either resource entry changes both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "1af90aa8-b5a8-449f-b6ef-23ef07c5bf4b", "Hardware- und Softwareoptionen des Geräts.", "3960");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
            return attributes;
        }
        
        /// <summary>
        /// Five elements without a visibility rule. The long help literal is one string, and only
        /// key "5274" and its GUID tie it to the resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_MEMINFO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_MEMINFO_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5274", "76456e0c-d52a-4225-b337-92da0161fb85", "Informationen der verfügbaren Speicherkapazität.Hinweise:- Die Berechnung gilt für den Standardspeicherzyklus der Gruppen.- Gilt nur für das geschützte Datenformat.- Ereignislogbucheinträge werden nicht berücksichtigt.- Extern gesteuerte Auswertungen werden nicht berücksichtigt.", "5274");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2378", "525060d9-8145-41df-9882-fb2dea479c6b", "Speicherinformation", "-");
            return attributes;
        }
        
        /// <summary>
        /// Adds M_M_DIAG_SYSINFO_ACT_USER_Visibility, so this SYSINFO menu alone can be hidden by a
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4705", "dc5a5cb2-33e0-4d60-b408-6c815e847dd4", "Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// The measured-values menu. It has its own visibility rule, while the IV_X containers
        /// built further down have none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2488", "7064cfb4-b8b3-406b-b26f-13bd792f368c", "Anzeige der aktuellen Messwerte des Geräts.", "2488");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Six elements with a visibility rule. The help literal is a single string mentioning that
        /// simulation interrupts recording and is logged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2753", "441fa579-36d7-4a20-91de-53eb9fa0e2be", "Hier können verschiedene Funktionen/Signale für Testzwecke simuliert werden.Hinweis: Während des Simulationsbetriebs wird die normale Messwertaufzeichnung unterbrochen und der Eingriff im Ereignislogbuch protokolliert.", "2753");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Same six-element shape as the other simulation menus. Its visibility type is specific to
        /// this entry, so each test function can be hidden on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_EMAI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4504", "1a3a6cf7-de00-4e50-a8f8-f9364f2b6fe5", "Versendet zum Test an den ausgewählten Empfänger eine E-Mail.Achtung: es muss vorher mind. 1 E-Mail-Adresse eingestellt werden.Sie erhalten am Gerät eine Meldung ob die E-Mail versandt wurde oder nicht.", "4504");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Same shape as the e-mail test menu, with its own list type, resource keys and visibility
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_WDAV_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5432", "4f1f2086-44ea-4ce5-9bc6-c63c96baeba6", "Test der WebDAV Client Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "5432");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Same shape again. Help key 2374 is one above label key 2373.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_TETA_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2374", "8901c3d6-187e-4ce3-a1fe-76a304b69973", "Testen Sie die Telealarmfunktionalität, d.h. Sie können Testweise Alarmmeldungen auslösen. Wird im Ereignislogbuch mit protokolliert.", "2374");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2373", "53b79765-80c1-4bc4-88ad-91befd26a339", "Telealarm testen", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Same shape. Help key 4499 and label key 4398 are not adjacent, unlike the telealarm
        /// pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_SNTP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4499", "491dfcd8-1952-431b-ba7c-7ea0fb03c24d", "Test der SNTP-Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "4499");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Five elements with no visibility rule, like the SYSINFO children.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_OUT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_OUT_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3969", "e2d1d1bb-2233-4f3b-b65b-e95ca30542c4", "Aktueller Zustand der Ausgänge (sofern verwendet).", "3969");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
            return attributes;
        }
        
        /// <summary>
        /// Six elements with a PROFINET visibility rule. The four slot containers in
        /// M_M_DIAG_M_D_PN_M_PN_SLT_Online each have a separate visibility rule of their own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5356", "ff82fa16-fc75-4b41-ba45-a3e8445cdc41", "Diagnoseinformationen zu PROFINET.", "5356");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Its label key "5203" and GUID match the label in M_EXPERT_M_COMMFF_APP_EIP_Attributes,
        /// so both menus show the same resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5452", "480aeed4-7365-4c26-9863-8d813a1536da", "Diagnoseinformationen zu Ethernet/IP.", "5452");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_EIP_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Five elements without visibility. Its label key 1000939 sits just before the output
        /// menu's 1000940 and the first group's 1000941.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5470", "2e82c5d3-8857-46a0-b7d7-14f89452d9ed", "Belegung der Eingänge die in der Steuerung konfiguriert wurden.", "5470");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000939", "98822baa-5b41-44cb-acd3-cc80ace27772", "Config Inputs", "-");
            return attributes;
        }
        
        /// <summary>
        /// Help keys are one above label keys across the ten groups: I1 uses label 1000941 and help
        /// 1000942, up to I5 with 1000949/1000950. The help literal is empty and its GUID is the
        /// same across I1–I5, O1–O5 and the old-password container, eleven uses in total.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000942", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000942");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000941", "1ec2f5e0-fe1b-423e-bead-dd49cb86b580", "Config Input 1-10", "-");
            return attributes;
        }
        
        /// <summary>
        /// Label 1000943, help 1000944, with the shared help GUID. Only the list type, keys and
        /// label GUID differ from I1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000944", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000944");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000943", "a8dc403b-2523-4c50-a204-9db576120c7e", "Config Input 11-20", "-");
            return attributes;
        }
        
        /// <summary>
        /// Label 1000945, help 1000946, otherwise identical in shape to I1 and I2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000946", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000946");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000945", "bad35578-7079-470d-bca9-b885f325378f", "Config Input 21-30", "-");
            return attributes;
        }
        
        /// <summary>
        /// Label 1000947, help 1000948.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000948", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000948");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000947", "c1e5d0f4-432b-4b34-a03a-0b90c2996b6d", "Config Input 31-40", "-");
            return attributes;
        }
        
        /// <summary>
        /// Label 1000949, help 1000950. The literal range ends at 48, so this group covers eight
        /// entries where the earlier groups cover ten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000950", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000950");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000949", "2199c5de-e057-470c-8b97-50fc9b36016d", "Config Input 41-48", "-");
            return attributes;
        }
        
        /// <summary>
        /// Five elements without visibility. Its label key 1000940 follows the input menu's
        /// 1000939.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5471", "328b7114-6d4d-4e5e-bb0e-c9da30b54b0b", "Belegung der Ausgänge die in der Steuerung konfiguriert wurden.", "5471");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000940", "8f1e3125-5db5-4735-b1b2-b1edca4a881a", "Config Outputs", "-");
            return attributes;
        }
        
        /// <summary>
        /// Output groups continue the key sequence from the input groups: O1 uses label 1000951 and
        /// help 1000952, and O5 ends at 1000959/1000960.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000952", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000952");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000951", "4c81c034-fe46-4d46-804a-74a2ab3f3b60", "Config Output 1-10", "-");
            return attributes;
        }
        
        /// <summary>
        /// Label 1000953, help 1000954, shared empty-help GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000954", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000954");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000953", "82cc8510-93e1-412e-a0ec-f47da7b5d1e7", "Config Output 11-20", "-");
            return attributes;
        }
        
        /// <summary>
        /// Label 1000955, help 1000956.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000956", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000956");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000955", "64656e82-7c74-4130-b5b6-400e27bd0d3d", "Config Output 21-30", "-");
            return attributes;
        }
        
        /// <summary>
        /// Label 1000957, help 1000958.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000958", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000958");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000957", "56b6abe5-1f1b-470b-b4c2-a47472c487e4", "Config Output 31-40", "-");
            return attributes;
        }
        
        /// <summary>
        /// Label 1000959, help 1000960. Like I5, the literal range stops at 48.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000960", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000960");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000959", "9b4afbfc-eebf-4b4c-95f9-1b0960a2707a", "Config Output 41-48", "-");
            return attributes;
        }
        
        /// <summary>
        /// Six elements with its own visibility type M_M_DIAG_DIA_MODM_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_MODM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_MODM_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5511", "5d9d2cfc-a3cb-4e4f-b66a-d2459e1b2595", "Initialisiert das angeschlossene Modem (Für automatische Anrufannahme).", "5511");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3372", "489af0f2-ada4-42cf-89af-27358806fa02", "Modem initialisieren", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_MODM_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Label 1000961 and help 1000962 follow the O5 pair. The SLFD container's help key
        /// continues with 1000963.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000962", "d1ca97fb-e1d8-4bd9-ae62-e7311a50a8cb", "Selbstkalibrierung überwachen", "1000962");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000961", "d997de8c-6412-45a2-a5e5-197254d29c3f", "Selbstkalibrierung", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Six elements. Slot 5 names M_M_SETUP_Visibility, the only visibility type here whose
        /// prefix differs from its menu's field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2358", "182f1427-f282-4a8b-b598-e5cb6f7d95a5", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Five elements with no visibility rule. It shares the EXPERT prefix, but the EXPERT
        /// menu's SETUP rule is not repeated here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4872", "0848c3c6-6587-4ba2-a1c1-74a135cc02a3", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");
            return attributes;
        }
        
        /// <summary>
        /// Help and label both use key "1478" with the same literal but separate GUIDs, as the ETH
        /// menu does with "965".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1478", "9bd2dacb-0287-4b0f-914b-e32ddd3d9bc4", "Datum/Zeit Einstellungen", "1478");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-");
            return attributes;
        }
        
        /// <summary>
        /// Five elements. Its help key 3599 and label key 1738 are unrelated numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3599", "5fc04071-70ad-4c3f-abc8-f348a8172b7a", "Datum/Zeit einstellen.", "3599");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-");
            return attributes;
        }
        
        /// <summary>
        /// Six elements with a visibility rule. The help literal is a verbatim string; it contains
        /// no backslashes or doubled quotes, so it equals the plain literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4013", "f8d20276-b305-4858-a1aa-a49fc35d8404", @"Hier ändern Sie Datum und Uhrzeit.", "4013");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Same help and label keys and GUIDs as M_DIAG_SYSINFO_OPTIONS_Attributes, only with its
        /// own dynamic list type. Both menus change together if the resource changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "1af90aa8-b5a8-449f-b6ef-23ef07c5bf4b", "Hardware- und Softwareoptionen des Geräts.", "3960");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
            return attributes;
        }
        
        /// <summary>
        /// Five elements with no visibility rule, while its AI child has one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "ead97e55-9387-48e4-8a0f-91a9521dc339", "Einstellungen der analogen und digitalen Eingänge.", "3416");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");
            return attributes;
        }
        
        /// <summary>
        /// Six elements with a visibility rule. Its twenty AX containers also carry indexed
        /// visibility and label rules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "745c4e91-70eb-4ed6-bb95-d48e8bbd35b3", "Einstellungen der angeschlossenen Messstellen.", "2996");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Five elements. Help key "496" and its GUID recur verbatim in the DIG container factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "8d5bbc0b-b955-470d-83f1-00c50a4f98ff", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");
            return attributes;
        }
        
        /// <summary>
        /// Six elements with a communication visibility rule. The help literal runs several
        /// sentences together in one string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "64f1dfa5-02fb-45a5-a5d7-5339ced36dd9", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Label key "5203" and its GUID are shared with the EtherNet/IP diagnosis menu, while the
        /// help entry 5469 is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_APP_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5469", "4fcf66c0-8e12-46f8-9df8-d380115be34b", "Konfiguration der Ethernet/IP Einstellungen.", "5469");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Five elements without a visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3945", "4fe6c57e-a503-491f-9561-4afee0b3c8ec", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");
            return attributes;
        }
        
        /// <summary>
        /// Six elements with a visibility rule. The twelve VCX containers add their own visibility
        /// rule and an indexed label rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1988", "fc9b392c-7fbf-4559-8b0e-e9da4a66e7df", "Konfiguration der Mathematikkanäle.", "1988");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Five elements without a visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3947", "f591dae9-e554-49a5-a872-c87188a69de1", "Einstellungen für die Signalauswertungen (Speicherung).", "3947");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-");
            return attributes;
        }
        
        /// <summary>
        /// Six elements. Its visibility type M_M_UM_Visibility is separate from the
        /// IsDevice2_Visibility its sub-menus use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2388", "70986910-502e-44bc-b65b-87aaa0ef4222", "Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_UM_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// The first of five factories in a row that attach IsDevice2_Visibility. The RUSR
        /// container reuses it, making six uses of one rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2203", "06f4f27f-e5e9-466f-b3e8-e39e86fe456b", "Allgemeine Einstellungen für die Benutzerverwaltung.", "2203");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Same IsDevice2_Visibility rule. The help literal is one string with its notes run
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2205", "7fbc950b-0854-4675-a74f-ece68c525b4e", "Allgemeine Einstellungen für Administrator-Konten.Hinweis: Es muss mind. 1 Administratorkonto angelegt werden.Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Same shape and rule as the other UM_GEN factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2212", "21cc1559-5195-43a3-a118-864f841b8918", "Allgemeine Einstellungen für Benutzer-Konten.", "2212");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Same shape and rule. The help literal says the settings only apply to newly entered
        /// passwords.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2216", "b4ed45cd-fe6c-4ac7-824b-e5d25ffd1ae5", "Legen Sie fest, wie Passwörter aufgebaut sein müssen.Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten.Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Help key 4805 and its GUID are reused verbatim by the RUSR container factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "193339b0-d715-4a45-ae16-2fb5976879fe", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-");
            attributes[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Its own visibility rule M_M_UM_USERADD_Visibility, not the shared IsDevice2 rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2253", "5b0784bd-8ec1-45e1-b0ac-c7420f112461", "Anlegen eines neuen Benutzers.", "2253");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2252", "c14664ff-ab4f-47dc-9f67-c738e907b0b2", "Benutzerkonto anlegen", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_UM_USERADD_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Its own visibility rule. Help key "119" is far from label key "2259", unlike the
        /// adjacent pairs elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "119", "dbb3a740-1b4d-4dfc-a68b-69e8a2141514", "Löschen eines angelegten Benutzers.", "119");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2259", "d9104289-191e-4522-a10c-36ca17d544ad", "Benutzerkonto löschen", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Each repeating menu is a small container deriving from DataObjectContainerBase with one
        /// Menu field. Its static factory is private to the nested class. This one has seven
        /// attributes: a label dependency but no visibility dependency.
        /// </summary>
        public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
            {
                // Container factories swap ConstantLabelAttribute for DynamicLabelAttribute and
                // put a CalculateOnlineList dependency in slot 4, before the label. The array
                // length still has to match the filled slots, seven here.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3967", "ba2d6c7d-7090-4061-a1cb-f281de4c7f87", "Anzeige eines Messwerts/berechneten Werts.", "3967");
                // The list-calculation rule is attached as a dependency, alongside the dynamic
                // list type in slot 1. Both name separate types.
                attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateOnlineList));
                // The literal holds a {0} slot. The extra Placeholder.SetvalueTagName argument
                // tells the attribute what fills it, so each of the three elements can show a
                // different value in place of {0}.
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.SetvalueTagName);
                // The label rule is attached without Placeholder.IndexPlaceholder.
                attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel));
                return attributes;
            }
        }
        
        /// <summary>
        /// Eight attributes: both a visibility and a label dependency follow the dynamic label.
        /// </summary>
        public class M_M_DIAG_DIA_SIMU_DIA_AO_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_AO_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_AO_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2763", "b0c5e744-e94f-468e-bfb4-a98ffaab6029", "Simulation des Analog-/Impulsausgangs.", "2763");
                attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", Placeholder.SetvalueTagName);
                // The visibility rule gets Placeholder.IndexPlaceholder as a second argument, so
                // it is tied to the element index. The label rule below is not.
                attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_Visibility), Placeholder.IndexPlaceholder);
                attributes[7] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_DynamicLabel));
                return attributes;
            }
        }
        
        /// <summary>
        /// Eight attributes, with the rule types in slots 6 and 7 taken from the
        /// EXPERT_M_OUT_M_RELAY names. Changes to those rules also apply to these twelve relay
        /// menus.
        /// </summary>
        public class M_M_DIAG_DIA_SIMU_DIA_RLY_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SIMU_DIA_RLY_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_RLY_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2766", "1108bb71-f08f-482f-a46d-1f2eb82b8c22", "Manuelles Aktivieren des gewählten Relais.", "2766");
                attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.SetvalueTagName);
                // Neither relay rule passes Placeholder.IndexPlaceholder.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel));
                return attributes;
            }
        }
        
        /// <summary>
        /// Eight attributes with a "Slot {0}" label literal. Neither dependency carries the index
        /// placeholder.
        /// </summary>
        public class M_M_DIAG_M_D_PN_M_PN_SLT_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_M_D_PN_M_PN_SLT_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5358", "c0f33bfb-eff7-4122-a21a-e8b13ba3b595", "Slotbelegung die in der Steuerung konfiguriert wurde.", "5358");
                attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1000938", "62fc07a8-3cf0-45d5-957b-08c3dc784e54", "Slot {0}", "-", Placeholder.SetvalueTagName);
                attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel));
                return attributes;
            }
        }
        
        /// <summary>
        /// Eight attributes. Help key 1000963 continues the sequence after the SELF menu's
        /// 1000961/1000962.
        /// </summary>
        public class M_M_DIAG_DIA_SELF_DIA_SLFD_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_SELF_DIA_SLFD_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_DIA_SLFD_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000963", "7cecfe6e-bd1d-4b16-ad33-47977084ef1e", "Details zum Gerät", "1000963");
                attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2992", "d6a59e54-18e6-4f3f-842d-47fae0f41577", "Gerät {0}", "-", Placeholder.SetvalueTagName);
                // Visibility and label rules here are specific to SLFD and are not indexed.
                attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_DynamicLabel));
                return attributes;
            }
        }
        
        /// <summary>
        /// Eight attributes, with both dependencies passing Placeholder.IndexPlaceholder, so each
        /// of the twenty elements resolves its rules against its own index.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "dd1180f3-d22a-4ce0-b92f-228648bc78c8", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.SetvalueTagName);
                // With the index placeholder, element 0 and element 19 can get different
                // visibility from the same rule type.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility), Placeholder.IndexPlaceholder);
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.IndexPlaceholder);
                return attributes;
            }
        }
        
        /// <summary>
        /// Eight attributes, shaped like the AX container with both rules indexed. Help key 496
        /// repeats the M_DI menu's entry.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "8d5bbc0b-b955-470d-83f1-00c50a4f98ff", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", Placeholder.SetvalueTagName);
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder.IndexPlaceholder);
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder.IndexPlaceholder);
                return attributes;
            }
        }
        
        /// <summary>
        /// Eight attributes. The visibility rule is not indexed, while the label rule in slot 7 is.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1989", "e2472395-c045-44bc-bb0f-53cc8a2bb4e0", "Konfiguration des Mathematikkanals.", "1989");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", Placeholder.SetvalueTagName);
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), Placeholder.IndexPlaceholder);
                return attributes;
            }
        }
        
        /// <summary>
        /// Eight attributes. Visibility comes from IsDevice2_Visibility, the same rule as the
        /// UM_GEN menus, and help 4805 is copied from UM_RIGHT.
        /// </summary>
        public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "193339b0-d715-4a45-ae16-2fb5976879fe", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
                attributes[4] = new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateOnlineList));
                // The literal "User % {0}" contains a percent sign next to the {0} slot. Only {0}
                // is bound by the placeholder argument.
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1000998", "b8678a11-6635-4634-92a9-1e87a319c8cf", "User % {0}", "-", Placeholder.SetvalueTagName);
                attributes[6] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel));
                return attributes;
            }
        }
        
        /// <summary>
        /// Container for one user account. Besides its Menu, it holds its own array of old-password
        /// containers, nesting two levels deep inside the session class.
        /// </summary>
        public class M_M_UM_USER_X_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built like the other container menus, with eight attributes and both rules indexed.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_Attributes);
            
            /// <summary>
            /// The count 4 applies to each user container separately. The field is uninitialised,
            /// so every user element's array is null until populated.
            /// </summary>
            [DataObjectContainerArrayAttribute(4)]
            public M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW_Online;
            
            /// <summary>
            /// Help key 2262 and label key 2261 are adjacent, and the label literal has the {0}
            /// slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2262", "4bd19fe5-c59f-431e-afb7-18b22c9b7dd4", "Bearbeiten Sie dieses Benutzerkonto.", "2262");
                attributes[4] = new DependencyAttribute(typeof(M_M_UM_USER_X_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", "Benutzerkonto {0}", "-", Placeholder.SetvalueTagName);
                attributes[6] = new DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), Placeholder.IndexPlaceholder);
                attributes[7] = new DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), Placeholder.IndexPlaceholder);
                return attributes;
            }
            /// <summary>
            /// The innermost container. Each instance has one Menu built by a seven-element
            /// factory.
            /// </summary>
            public class M_M_UM_USER_X_UM_OLDPW_Container : DataObjectContainerBase
            {
                public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_UM_OLDPW_Attributes);
                
                private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes()
                {
                    // Seven attributes: a visibility rule but no label dependency, the reverse of
                    // the IV_X container.
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                    attributes[0] = new EDDMenuConstraintAttribute();
                    attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_OnlineList));
                    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                    // Empty help literal with the GUID shared by the ten I/O group menus. Key
                    // 1001000 sits one above the label key 1000999.
                    attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1001000", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1001000");
                    attributes[4] = new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateOnlineList));
                    // Dynamic label with a {0} slot bound through Placeholder.SetvalueTagName,
                    // like the other container labels.
                    attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1000999", "a619e66b-b7f1-4dcf-81cc-be1941d196d1", "Alte Passwörter {0}", "-", Placeholder.SetvalueTagName);
                    // The visibility rule is passed without Placeholder.IndexPlaceholder, so it is
                    // not tied to the old-password index.
                    attributes[6] = new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility));
                    return attributes;
                }
            }
        }
    }
}
