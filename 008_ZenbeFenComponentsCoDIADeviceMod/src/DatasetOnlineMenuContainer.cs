/*
 * Declares, as attribute-decorated fields, the menu tree that an online session offers for a
 * device: a root menu, diagnostics, expert setup and user management branches, plus an
 * identification area with two image slots. Each menu is an EDDMenuDataObject whose constructor
 * receives a private static factory method that builds its decorator array: constraint, value
 * list, access mode, help, label and optional dependency types. Repeated menus (measured values,
 * slots, inputs, math channels, user rights, user accounts) live in nested container classes held
 * in arrays whose sizes come from DataObjectContainerArrayAttribute, and the user account
 * container nests a further array of its own. No method here calls another, and menus are not
 * linked to each other in this code; which entries a menu lists, and when it is shown, comes from
 * the OnlineList, Visibility, CalculateOnlineList and DynamicLabel types named in the attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
        
        /// <summary>
        /// Array of measured-value menu containers, sized 3 by the attribute. The field is not
        /// assigned in this part of the partial class, so it stays null until something else fills
        /// it; the attribute count is what a consumer can read to know how many entries to build.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] M_M_DIAG_DIA_IV_F_DIA_IV_X_Online;
        
        /// <summary>
        /// Array of slot menu containers under the diagnostics branch, sized 4 by the attribute.
        /// Like the other container arrays it has no initializer here, so code that indexes it must
        /// not assume it is already allocated.
        /// </summary>
        [DataObjectContainerArrayAttribute(4)]
        public M_M_DIAG_M_D_PN_M_PN_SLT_Container[] M_M_DIAG_M_D_PN_M_PN_SLT_Online;
        
        /// <summary>
        /// Twenty universal-input containers. The 20 in the attribute is the only size information
        /// in this code; changing it changes how many "Universaleingang" entries the container type
        /// can be given, while the per-entry label and visibility still come from the types named
        /// in the container's attributes.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AX_Online;
        
        /// <summary>
        /// Twenty digital-input containers, the same count as the universal inputs above but
        /// declared independently, so resizing one array does not resize the other.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Online;
        
        /// <summary>
        /// Twelve math-channel containers; the count is set only here, in the attribute, and the
        /// container's dynamic label and visibility types apply to each of the twelve.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] M_M_EXPERT_M_APP_APP_VC_APP_VCX_Online;
        
        /// <summary>
        /// Five user-rights containers under user management; each shares IsDevice2_Visibility with
        /// the rest of the general user-management subtree.
        /// </summary>
        [DataObjectContainerArrayAttribute(5)]
        public M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container[] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Online;
        
        /// <summary>
        /// Fifty user-account containers. Each one in turn declares its own array of 4 old-password
        /// containers, so a fully built tree holds 50 × 4 = 200 nested old-password menus in
        /// addition to the 50 account menus.
        /// </summary>
        [DataObjectContainerArrayAttribute(50)]
        public M_M_UM_USER_X_Container[] M_M_UM_USER_X_Online;
        
        /// <summary>
        /// Builds the decorators for the identification area menu. Unlike the device menus below,
        /// it uses NoConstraintsAttribute instead of EDDMenuConstraintAttribute and a constant
        /// value list type rather than a dynamic one, and it has no help, label, access or style
        /// entry. The array length must match the number of slots filled: adding a third attribute
        /// without raising the size from 2 throws IndexOutOfRangeException when the factory runs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[2];
            i[0] = new NoConstraintsAttribute();
            i[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return i;
        }
        
        /// <summary>
        /// Same pattern as the area menu, with a third slot for a style key given as a fixed
        /// string. The style string is passed through as is; renaming it changes which style the
        /// menu carries, since nothing here maps it to anything else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[3];
            i[0] = new NoConstraintsAttribute();
            i[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            i[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return i;
        }
        
        /// <summary>
        /// Decorators for the left image of the identification area: no constraints, a constant
        /// item list type, and a style key distinct from the right image and the parameters menu so
        /// the three menus carry different styles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[3];
            i[0] = new NoConstraintsAttribute();
            i[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            i[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return i;
        }
        
        /// <summary>
        /// Mirror of the left-image factory with its own item list type and style key; the two
        /// differ only in these two arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[3];
            i[0] = new NoConstraintsAttribute();
            i[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            i[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return i;
        }
        
        /// <summary>
        /// Public and null by default; nothing in this part of the class assigns it, so any reader
        /// must handle the null case.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;
        
        /// <summary>
        /// Each EDDMenuDataObject receives the factory as a method group, not a prebuilt array, so
        /// the data object decides when to call it and each call produces new attribute instances.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attributes);
        
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attributes);
        
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);
        
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);
        
        /// <summary>
        /// Decorators for the root of the online menu. It is the only factory here that adds
        /// ConstantEDDMenuEntryRootAttribute, and it has no access, help or dependency entries, so
        /// visibility of the root is not tied to any Visibility type in this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[4];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_OnlineList));
            i[2] = new ConstantEDDMenuEntryRootAttribute();
            // A fixed label taken from the DeviceModelResources resource set; the second argument,
            // "-1", differs from the positive values used by every other label here, and the
            // default text after the identifier is used as given.
            i[3] = new ConstantLabelAttribute("DeviceModelResources", "-1", "9d589693-5cdd-4920-bf73-b3bb64548da8", "Ecograph T RSG35", "-");
            return i;
        }
        
        /// <summary>
        /// The root menu object; its value list type, M_ROOTONLINE_OnlineList, decides which child
        /// menus appear under it.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(ROOTONLINE_Attributes);
        
        /// <summary>
        /// Decorators for the diagnostics branch. The slot order used across the device menus is
        /// constraint, dynamic value list, access mode, help, label and then dependencies; all
        /// device menus here use READ_ACCESS, and this one adds M_M_DIAG_Visibility as a dependency
        /// in slot 5, making six slots in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            // ConstantHelpAttribute takes the resource set name, an identifier string, a second
            // identifier in GUID form, a default text and a trailing string; in this factory the
            // first and last identifier strings are equal.
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1634", "87cba1ba-e8fd-4c39-a929-cc6a5e6e96db", @"Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
            // Dependency on a visibility type; whether the menu is shown is computed there, not in
            // this class.
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_Visibility));
            return i;
        }
        
        /// <summary>
        /// Diagnostics branch menu object, built from M_DIAG_Attributes.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_Online = new EDDMenuDataObject(M_DIAG_Attributes);
        
        /// <summary>
        /// Device-information submenu decorators: five slots, no dependency, so in this code
        /// nothing but its parent controls whether it appears.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2502", "e708068d-25c6-4b61-a877-7f7df8ed1d34", @"Anzeige wichtiger Geräteinformationen.", "2502");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_Attributes);
        
        /// <summary>
        /// Ethernet information submenu; five slots and no visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            // Help and label here share the same identifier "965" and the same default text,
            // differing only in the GUID-form argument and the trailing string.
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "965", "f9b3092f-8e41-4d3c-b892-74c5df4d1560", "Ethernet", "965");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_DIAG_ETH_Attributes);
        
        /// <summary>
        /// Device-options submenu under diagnostics. Its help and label arguments are identical to
        /// those of M_EXPERT_M_SYSTEM_OPTIONS_Attributes further down, so editing the resource text
        /// affects both menus, while their value list types stay separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "92e49c97-e085-4932-b1f7-b7a187bb9fd7", @"Hardware- und Softwareoptionen des Geräts.", "3960");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_OPTIONS_Attributes);
        
        /// <summary>
        /// Memory-information submenu decorators; five slots and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_MEMINFO_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_MEMINFO_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            // The help default text is a long verbatim string with several notes run together; it
            // is passed unchanged, so any formatting must be done inside the string itself.
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "5274", "8457e435-d282-47dd-a533-102fc6cb7e89", @"Informationen der verfügbaren Speicherkapazität.Hinweise:- Die Berechnung gilt für den Standardspeicherzyklus der Gruppen.- Gilt nur für das geschützte Datenformat.- Ereignislogbucheinträge werden nicht berücksichtigt.- Extern gesteuerte Auswertungen werden nicht berücksichtigt.", "5274");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2378", "525060d9-8145-41df-9882-fb2dea479c6b", "Speicherinformation", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_MEMINFO_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_MEMINFO_Attributes);
        
        /// <summary>
        /// Current-user submenu; six slots, the last a dependency on its own visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "4705", "4f601212-65cd-4190-94f7-d98effce504e", @"Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-");
            // Only this submenu of the device-information group carries a visibility dependency,
            // so it can be hidden while its siblings stay listed.
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER_Online = new EDDMenuDataObject(M_DIAG_SYSINFO_ACT_USER_Attributes);
        
        /// <summary>
        /// Decorators for the measured-values menu that holds the DIA_IV_X containers; its own
        /// visibility type controls the whole group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2488", "20f11e5f-ddeb-4bd2-b9ee-387482f21399", @"Anzeige der aktuellen Messwerte des Geräts.", "2488");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_DIA_IV_F_Online = new EDDMenuDataObject(M_DIAG_DIA_IV_F_Attributes);
        
        /// <summary>
        /// One measured-value menu; instances are meant for the 3-element
        /// M_M_DIAG_DIA_IV_F_DIA_IV_X_Online array declared at the top.
        /// </summary>
        public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Seven slots: instead of a constant label it has a DynamicLabelAttribute plus two
            /// dependency types, one that computes the entry list and one that computes the label.
            /// Unlike several other containers it has no visibility dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[7];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "3967", "e2c605c7-321f-4a54-b1a5-8d554cd092a7", @"Anzeige eines Messwerts/berechneten Werts.", "3967");
                i[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateOnlineList));
                // The label template has a single {0} slot and is paired with Placeholder.INDEX,
                // so the label text varies per container entry rather than being fixed.
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.INDEX);
                // The dynamic-label dependency is placed after the DynamicLabelAttribute it
                // relates to; the other containers keep the same order.
                i[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel));
                return i;
            }
            
            /// <summary>
            /// Per-entry menu object; each container instance gets its own EDDMenuDataObject and so
            /// its own attribute instances.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes);
        }
        
        /// <summary>
        /// PROFINET diagnostics submenu decorators, gated by their own visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "5356", "d3a86472-6db5-4a82-bb84-9eb0ba5979a4", @"Diagnoseinformationen zu PROFINET.", "5356");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_PN_Online = new EDDMenuDataObject(M_DIAG_M_D_PN_Attributes);
        
        /// <summary>
        /// One slot menu; instances are meant for the 4-element slot array declared at the top.
        /// </summary>
        public class M_M_DIAG_M_D_PN_M_PN_SLT_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Eight slots: list calculation at 4, dynamic label at 5, then visibility at 6 and
            /// dynamic label dependency at 7. All three dependency types are given without a path
            /// placeholder, unlike the input and user containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "5358", "cb3eeed0-87a8-4f17-8ac3-6f154d6552e1", @"Slotbelegung die in der Steuerung konfiguriert wurde.", "5358");
                i[4] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_CalculateOnlineList));
                // Slot label template with one {0} slot paired with Placeholder.INDEX; it has its
                // own resource identifier, separate from the other containers' templates.
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "1000880", "c8edd861-600e-4ffc-ab08-c74e7b73eefd", "Slot {0}", "-", Placeholder.INDEX);
                i[6] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_Visibility));
                i[7] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel));
                return i;
            }
            
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_M_D_PN_M_PN_SLT_Attributes);
        }
        
        /// <summary>
        /// EtherNet/IP diagnostics submenu; parent of the input and output configuration groups
        /// below and gated by its own visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "5452", "45c6e3d7-95f3-4bb8-9735-d09c4b42f258", @"Diagnoseinformationen zu Ethernet/IP.", "5452");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
            i[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_EIP_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_Attributes);
        
        /// <summary>
        /// Input configuration group decorators; five slots with no visibility dependency, so its
        /// display follows its parent's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "5470", "349db4ef-c174-4817-97c7-c7ca95cb4d1e", @"Belegung der Eingänge die in der Steuerung konfiguriert wurden.", "5470");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000881", "d6dd371a-a6be-4c6b-b66f-333046b9fdd5", "Config Inputs", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_Attributes);
        
        /// <summary>
        /// First of five input sub-menus. Going by their labels they split the inputs into ranges
        /// 1-10, 11-20, 21-30, 31-40 and 41-48, which is 4 × 10 + 8 = 48 inputs in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            // Help here has an empty default text and reuses the same GUID-form argument as the
            // other input and output sub-menus and the old-password container; only the identifier
            // strings differ.
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000884", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000884");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000883", "e042518d-2a19-4557-92c9-b9a670237905", "Config Input 1-10", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes);
        
        /// <summary>
        /// Second input sub-menu; the same as the first except for its value list type, identifiers
        /// and label range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000886", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000886");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000885", "247644f2-405f-4041-a3f8-0ee241239848", "Config Input 11-20", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes);
        
        /// <summary>
        /// Third input sub-menu; same layout, its own list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000888", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000888");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000887", "8a91ee0f-ebe0-46f0-a43f-e7e503807a23", "Config Input 21-30", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes);
        
        /// <summary>
        /// Fourth input sub-menu; same layout, its own list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000890", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000890");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000889", "2d0e1eae-8ce5-4052-9468-b7d6fec9cad2", "Config Input 31-40", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes);
        
        /// <summary>
        /// Last input sub-menu; its label range ends at 48 rather than 50, so it covers 8 inputs
        /// instead of 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000892", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000892");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000891", "a972f373-4823-41f0-a32a-1901189d9175", "Config Input 41-48", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes);
        
        /// <summary>
        /// Output configuration group; built like the input group, with five slots and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "5471", "622f9c29-e6cc-4c50-8e21-712c43c63f8b", @"Belegung der Ausgänge die in der Steuerung konfiguriert wurden.", "5471");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000882", "b068c7e0-ed43-45dd-8593-7c22d5fde2d1", "Config Outputs", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_Attributes);
        
        /// <summary>
        /// First of five output sub-menus, whose labels divide 48 outputs the same way the inputs
        /// are divided: four groups of ten and one of eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000894", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000894");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000893", "3380965c-ae3b-44dc-bebd-c86cd38f83fc", "Config Output 1-10", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes);
        
        /// <summary>
        /// Second output sub-menu; same layout as the others, its own list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000896", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000896");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000895", "a8a455cc-b383-48f3-ad6f-243811e6b74c", "Config Output 11-20", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes);
        
        /// <summary>
        /// Third output sub-menu; same layout, its own list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000898", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000898");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000897", "c6d14d30-4e5c-4991-953a-04137d546f4c", "Config Output 21-30", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes);
        
        /// <summary>
        /// Fourth output sub-menu; same layout, its own list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000900", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000900");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000899", "99c0fb90-7c87-433f-9053-71ac81b07959", "Config Output 31-40", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes);
        
        /// <summary>
        /// Last output sub-menu; like the last input group, its label range is 41-48.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000902", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000902");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1000901", "9d741d3f-2637-4b98-8219-02c24363ae4f", "Config Output 41-48", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Online = new EDDMenuDataObject(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes);
        
        /// <summary>
        /// Expert setup branch decorators. Its visibility dependency is M_M_SETUP_Visibility rather
        /// than a type named after this menu, so changes to that type decide whether the expert
        /// branch is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2358", "1de7c58e-5ce6-4097-ab87-98cbf0c46a96", @"Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-");
            i[5] = new DependencyAttribute(typeof(M_M_SETUP_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_Online = new EDDMenuDataObject(M_EXPERT_Attributes);
        
        /// <summary>
        /// System submenu of the expert branch; five slots, no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "4872", "6fc2f35b-954d-46c5-9ed4-b5a458f39922", @"Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_Attributes);
        
        /// <summary>
        /// Date/time settings group; help and label share identifier and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1478", "b557a79f-d47a-4883-88c4-6ca0711bd70c", "Datum/Zeit Einstellungen", "1478");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes);
        
        /// <summary>
        /// Date/time submenu decorators; five slots, no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "3599", "ed3f4b3b-2e22-4a9f-81a2-edcfda7469b2", @"Datum/Zeit einstellen.", "3599");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes);
        
        /// <summary>
        /// Date/time change menu; the only menu in the date/time chain with its own visibility
        /// dependency, added as a sixth slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "4013", "34d449c9-6989-4e16-b8dd-54b41886f639", @"Hier ändern Sie Datum und Uhrzeit.", "4013");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
            i[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes);
        
        /// <summary>
        /// Device options under the expert system menu; its help and label arguments equal those of
        /// the diagnostics options menu, but it uses its own value list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "92e49c97-e085-4932-b1f7-b7a187bb9fd7", @"Hardware- und Softwareoptionen des Geräts.", "3960");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS_Online = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_OPTIONS_Attributes);
        
        /// <summary>
        /// Inputs group of the expert branch, parent of the universal-input and digital-input
        /// menus; five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "157093c7-a872-44c5-a000-20062e4814a7", @"Einstellungen der analogen und digitalen Eingänge.", "3416");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_Online = new EDDMenuDataObject(M_EXPERT_M_INPUTS_Attributes);
        
        /// <summary>
        /// Universal-inputs menu, gated by its own visibility type; the per-input menus come from
        /// the 20-element container array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "9d3740ba-8209-4ded-8bae-9700127589f2", @"Einstellungen der angeschlossenen Messstellen.", "2996");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
            i[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_Online = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_Attributes);
        
        /// <summary>
        /// One universal-input menu; one container per element of the 20-element array.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Eight slots. Visibility and dynamic label dependencies here are built with
            /// Placeholder.CURRENTPATH and an empty string array, unlike the list calculation
            /// dependency at slot 4, which has neither.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "eb0370b3-7661-41a2-ac59-b298e4b6a46f", @"Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
                i[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateOnlineList));
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.INDEX);
                // The CURRENTPATH placeholder with an empty string array is the three-argument
                // DependencyAttribute form; the empty array means no extra strings are passed.
                i[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility), Placeholder.CURRENTPATH, new string[0]);
                i[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.CURRENTPATH, new string[0]);
                return i;
            }
            
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes);
        }
        
        /// <summary>
        /// Digital-inputs menu; unlike the universal-inputs menu it carries no visibility
        /// dependency of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "f9ffb4bb-3bda-465c-8c34-0938d20b72e3", @"Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI_Online = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_Attributes);
        
        /// <summary>
        /// One digital-input menu; one container per element of the 20-element array.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Same eight-slot shape as the universal-input container, including CURRENTPATH on the
            /// visibility and dynamic label dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
                // Help arguments equal those of M_EXPERT_M_INPUTS_M_DI_Attributes, so the group
                // and each digital input share one help text.
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "f9ffb4bb-3bda-465c-8c34-0938d20b72e3", @"Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
                i[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateOnlineList));
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", Placeholder.INDEX);
                i[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder.CURRENTPATH, new string[0]);
                i[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder.CURRENTPATH, new string[0]);
                return i;
            }
            
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes);
        }
        
        /// <summary>
        /// Communication submenu of the expert branch with its own visibility dependency; the help
        /// default text is a long verbatim string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "65852764-7d47-4e82-9ad4-b58493b84028", @"Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
            i[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_COMMFF_Online = new EDDMenuDataObject(M_EXPERT_M_COMMFF_Attributes);
        
        /// <summary>
        /// EtherNet/IP configuration menu; its label arguments equal those of the EtherNet/IP
        /// diagnostics menu, while help, value list and visibility types are separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_APP_EIP_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "5469", "6d21a146-922e-45f1-b084-f1dfdcf73016", @"Konfiguration der Ethernet/IP Einstellungen.", "5469");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
            i[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_COMMFF_APP_EIP_Online = new EDDMenuDataObject(M_EXPERT_M_COMMFF_APP_EIP_Attributes);
        
        /// <summary>
        /// Application submenu of the expert branch; parent of math and signal analysis, five slots
        /// and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "3945", "fa841e6f-bb66-4f19-9ab1-7c9a387d03ac", @"Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_Online = new EDDMenuDataObject(M_EXPERT_M_APP_Attributes);
        
        /// <summary>
        /// Math menu, gated by its own visibility type; the per-channel menus come from the
        /// 12-element container array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "1988", "fce7cb0a-cf90-44ac-8310-4efa358f9ca4", @"Konfiguration der Mathematikkanäle.", "1988");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-");
            i[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_Online = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_Attributes);
        
        /// <summary>
        /// One math-channel menu; one container per element of the 12-element array.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Eight slots; here only the dynamic label dependency uses Placeholder.CURRENTPATH,
            /// while the visibility dependency at slot 6 uses the one-argument form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "1989", "5bf92c3e-8c67-430e-9e23-a6a4ccaac95d", @"Konfiguration des Mathematikkanals.", "1989");
                i[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateOnlineList));
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", Placeholder.INDEX);
                i[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility));
                i[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), Placeholder.CURRENTPATH, new string[0]);
                return i;
            }
            
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes);
        }
        
        /// <summary>
        /// Signal analysis submenu; five slots and no visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[5];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "3947", "96cfb826-e816-4a7b-84d7-f978977a5458", @"Einstellungen für die Signalauswertungen (Speicherung).", "3947");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-");
            return i;
        }
        
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_Online = new EDDMenuDataObject(M_EXPERT_M_APP_APP_ANLY_Attributes);
        
        /// <summary>
        /// User management branch, gated by M_M_UM_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2388", "160fa830-3bbb-4a2a-8b83-b87dfacd3ff5", @"Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-");
            i[5] = new DependencyAttribute(typeof(M_M_UM_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_UM_Online = new EDDMenuDataObject(M_UM_Attributes);
        
        /// <summary>
        /// General user-management settings. This menu, its four submenus below and the user-rights
        /// container all use IsDevice2_Visibility, so that one type decides whether all six are
        /// shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2203", "1addee88-0b40-49dc-99ce-e0b4aa9368ee", @"Allgemeine Einstellungen für die Benutzerverwaltung.", "2203");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
            i[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_UM_UM_GEN_Online = new EDDMenuDataObject(M_UM_UM_GEN_Attributes);
        
        /// <summary>
        /// Administrator settings menu; six slots, ending with the shared IsDevice2_Visibility
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2205", "353c4ac3-19a4-497e-b2af-9412dda820e3", @"Allgemeine Einstellungen für Administrator-Konten.Hinweis: Es muss mind. 1 Administratorkonto angelegt werden.Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-");
            i[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM_Online = new EDDMenuDataObject(M_UM_UM_GEN_UM_ADM_Attributes);
        
        /// <summary>
        /// User-account settings menu; same six-slot shape and the same shared visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2212", "a6ee44e4-1967-47b5-a4c5-881e599203fb", @"Allgemeine Einstellungen für Benutzer-Konten.", "2212");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-");
            i[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_USER_Online = new EDDMenuDataObject(M_UM_UM_GEN_UM_USER_Attributes);
        
        /// <summary>
        /// Password rules menu; six slots, shared visibility, and a long verbatim help string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2216", "9f6cda9f-4dd0-4ee7-bd5c-9d363e2193d3", @"Legen Sie fest, wie Passwörter aufgebaut sein müssen.Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten.Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-");
            i[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL_Online = new EDDMenuDataObject(M_UM_UM_GEN_UM_PWRUL_Attributes);
        
        /// <summary>
        /// User-rights menu; parent of the 5-element rights container array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "9aef4d5a-6b12-481d-9d1d-fefd5df8343c", @"Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-");
            i[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT_Online = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_Attributes);
        
        /// <summary>
        /// One user-rights menu; one container per element of the 5-element array.
        /// </summary>
        public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Eight slots; visibility uses the shared IsDevice2_Visibility type rather than a type
            /// of its own, while list calculation and dynamic label have container-specific types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "9aef4d5a-6b12-481d-9d1d-fefd5df8343c", @"Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
                i[4] = new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateOnlineList));
                // The template text contains a literal "%" in addition to the {0} slot that goes
                // with Placeholder.INDEX; both are passed as part of the string.
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "1000937", "2287cdee-259a-4d4d-9860-64cce2f0cb28", "User % {0}", "-", Placeholder.INDEX);
                i[6] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                i[7] = new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel));
                return i;
            }
            
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes);
        }
        
        /// <summary>
        /// Add-user menu, gated by its own visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "2253", "3f64bb47-aa47-441a-a26f-965261916f38", @"Anlegen eines neuen Benutzers.", "2253");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2252", "c14664ff-ab4f-47dc-9f67-c738e907b0b2", "Benutzerkonto anlegen", "-");
            i[5] = new DependencyAttribute(typeof(M_M_UM_USERADD_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_UM_USERADD_Online = new EDDMenuDataObject(M_UM_USERADD_Attributes);
        
        /// <summary>
        /// Delete-user menu, gated by its own visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[6];
            i[0] = new EDDMenuConstraintAttribute();
            i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_OnlineList));
            i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            i[3] = new ConstantHelpAttribute("DeviceModelResources", "119", "fc2d704d-8b46-410b-b18e-1b10f907b14d", @"Löschen eines angelegten Benutzers.", "119");
            i[4] = new ConstantLabelAttribute("DeviceModelResources", "2259", "d9104289-191e-4522-a10c-36ca17d544ad", "Benutzerkonto löschen", "-");
            i[5] = new DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility));
            return i;
        }
        
        public EDDMenuDataObject M_M_UM_USERDEL_Online = new EDDMenuDataObject(M_UM_USERDEL_Attributes);
        
        /// <summary>
        /// One user-account menu; one container per element of the 50-element array, and each also
        /// holds its own old-password container array.
        /// </summary>
        public class M_M_UM_USER_X_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Same eight-slot shape as the input containers, with Placeholder.CURRENTPATH on both
            /// the visibility and dynamic label dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes() {
                DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[8];
                i[0] = new EDDMenuConstraintAttribute();
                i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_OnlineList));
                i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
                i[3] = new ConstantHelpAttribute("DeviceModelResources", "2262", "482081e3-def8-47e3-990f-21b2faf3b548", @"Bearbeiten Sie dieses Benutzerkonto.", "2262");
                i[4] = new DependencyAttribute(typeof(M_M_UM_USER_X_CalculateOnlineList));
                i[5] = new DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", "Benutzerkonto {0}", "-", Placeholder.INDEX);
                i[6] = new DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), Placeholder.CURRENTPATH, new string[0]);
                i[7] = new DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), Placeholder.CURRENTPATH, new string[0]);
                return i;
            }
            
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_Attributes);
            
            /// <summary>
            /// Four old-password containers per user account; like the outer arrays, the field has
            /// no initializer and the count comes only from the attribute.
            /// </summary>
            [DataObjectContainerArrayAttribute(4)]
            public M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW_Online;
            
            /// <summary>
            /// One old-password menu inside a user account; it is nested two levels deep, inside
            /// M_M_UM_USER_X_Container, which is itself nested in the session class.
            /// </summary>
            public class M_M_UM_USER_X_UM_OLDPW_Container : DataObjectContainerBase {
                
                /// <summary>
                /// Seven slots: list calculation, dynamic label and a visibility dependency, but no
                /// dynamic label dependency, so the label comes only from the template and the
                /// index placeholder.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes() {
                    DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[7];
                    i[0] = new EDDMenuConstraintAttribute();
                    i[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_OnlineList));
                    i[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
                    i[3] = new ConstantHelpAttribute("DeviceModelResources", "1000939", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000939");
                    i[4] = new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateOnlineList));
                    // Template with one {0} slot paired with Placeholder.INDEX, which gives the
                    // label a different value for each of the four entries.
                    i[5] = new DynamicLabelAttribute("DeviceModelResources", "1000938", "82a1a201-2689-4349-831e-000b25d98854", "Alte Passwörter {0}", "-", Placeholder.INDEX);
                    i[6] = new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility));
                    return i;
                }
                
                public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_UM_OLDPW_Attributes);
            }
        }
    }
}
