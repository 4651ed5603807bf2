/*
 * Declares the offline menu tree of a device dataset as public EDDMenuDataObject fields. Each
 * field is built from a private static factory that returns the decorator attributes describing
 * that menu: its constraint, the type that lists its entries, its access mode, its help and label
 * resources, and in some cases dependency rules or a style. Each field hands its factory to the
 * EDDMenuDataObject constructor as a method group, so the attribute array is built only when that
 * object calls it, not by this class. Several expert menus reuse a setup factory, and two relay
 * arrays share one nested container type. Editing one factory or that container therefore changes
 * every menu built from it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    /// <summary>
    /// Extends CDIOfflineSessionBase with fields and static attribute factories only. It declares
    /// no constructor and no instance methods, so everything it adds is set up by field
    /// initializers when an instance is created. Those initializers pass static methods that may
    /// sit below them in the text. That is legal because a method group is passed and static
    /// methods do not depend on declaration order.
    /// </summary>
    public class DatasetOfflineMenuContainer : CDIOfflineSessionBase {
        
    	/// <summary>
    	/// Starts as null, and nothing in this class assigns it. Code that reads it must cope with
    	/// null until some other code sets it.
    	/// </summary>
    	public DatasetImagesContainer ImageContainer = null;
        
        /// <summary>
        /// The array field has no initializer, so its reference is null until code outside this
        /// class assigns it. The 2 given to DataObjectContainerArray is the only place here that
        /// states a size for it.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_SETUP_EXTSETUP_RELAY_Container[] M_SETUP_EXTSETUP_RELAY;
        
        /// <summary>
        /// Uses the same nested container type as M_SETUP_EXTSETUP_RELAY, so its elements get menus
        /// built from SETUP_EXTSETUP_RELAY_Attributes. They carry the same value list type, help,
        /// label template and both dependency rules. Any change to that container or its factory
        /// applies to both arrays at once.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_SETUP_EXTSETUP_RELAY_Container[] M_EXPERT_EOUTPUT_ERELAY;
    	
        /// <summary>
        /// Wraps a single relay menu so that it can be held as an element of the two relay arrays
        /// above. Every container instance owns its own Menu field, which is initialized when the
        /// container itself is constructed.
        /// </summary>
        public class M_SETUP_EXTSETUP_RELAY_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Allocates and fills a new seven-element array on every call, so menus built from it
            /// never share attribute instances. It is the only factory in this class that gives a
            /// DynamicLabelAttribute a placeholder argument. It is also the only one that carries
            /// two DependencyAttribute entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_RELAY_Attributes()
            {
                // DescriptorsCount must match the number of slots filled below. A larger value
                // leaves trailing null entries in the returned array. A smaller value throws
                // IndexOutOfRangeException at the first assignment past the end. Here slots 0
                // through 6 are filled, which matches 7. The same rule holds for every factory in
                // this class.
                const int DescriptorsCount = 7;
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
                // Every factory here puts a constraint attribute at index 0. The EDD menus use
                // EDDMenuConstraintAttribute, while the identification area and the upload and
                // download menus use NoConstraintsAttribute.
                res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // The menu's entries come from M_SETUP_EXTSETUP_RELAY_List, passed as a Type
                // object. The list class is therefore only named here; creating or querying it is
                // left to whatever reads the attribute. Every menu that has
                // EDDMenuConstraintAttribute uses this Dynamic variant.
                res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_RELAY_List));
                // READ_WRITE is the access mode given to every menu with
                // EDDMenuConstraintAttribute in this class. Only the upload and download menus use
                // READ_ONLY. The identification area menus pass no access attribute at all.
                res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
                // Every help and label attribute in this class passes "DeviceModelResources" as
                // its first argument. In every help attribute the fifth argument repeats the
                // second, while labels pass "-" in that position. The German fallback text here
                // speaks of configuring the relay.
                res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3229", "880d20df-24f5-4575-b56a-da1ef3d8856f", "Konfiguration des Relais", "3229");
                // First of two dependency rules, given as the type
                // M_SETUP_EXTSETUP_RELAY_CalculateList. Neither rule in this factory is given a
                // path string, unlike the three menus that depend on MenuOnline_Visibility.
                res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_SETUP_EXTSETUP_RELAY_CalculateList));
                // The label template holds one {0} slot, and Placeholder.Number names the kind of
                // value meant for it. If the slot is filled by composite formatting, a value of 1
                // gives "Relais 1" and 2 gives "Relais 2". The "-" sits before the placeholder
                // argument, in the same position that constant labels use.
                res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Number);
                // Second dependency rule, which governs visibility. It is placed after the label
                // rather than beside the first rule, so slot order in this factory does not group
                // attributes by kind.
                res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_SETUP_EXTSETUP_RELAY_Visibility));
                return res;
            }

            /// <summary>
            /// Passing SETUP_EXTSETUP_RELAY_Attributes without parentheses hands over the method
            /// itself, not its result. Every container instance therefore gets a separate
            /// EDDMenuDataObject, and any array it receives comes from a fresh factory call.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_RELAY_Attributes);
        }
        
        /// <summary>
        /// Uses a method group declared below it. Because nothing is invoked during field
        /// initialization here, the textual order of the field and its factory does not matter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaMenu_Attributes);
        
        /// <summary>
        /// Returns only two attributes: no constraint and a constant value list. It has no access,
        /// help, label or style, which sets it apart from the parameter and image menus beside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attributes() {
            const int DescriptorsCount = 2;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The constant value list variant appears in this class only together with
            // NoConstraintsAttribute, on the identification area menus and on the upload and
            // download menus.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return res;
        }
        
        /// <summary>
        /// Holds the identification area parameter menu. It differs from
        /// OfflineIdentificationAreaMenu only by the style attribute its factory adds.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaParameters_Attributes);
        
        /// <summary>
        /// Three attributes: no constraint, a constant value list from
        /// OfflineIdentificationAreaParameterItemsList, and a style given as a string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attributes() {
            const int DescriptorsCount = 3;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style is given as a string here, while the upload and download factories pass an
            // EnumMenuStyle value. Each of the three identification area factories uses a
            // different style string.
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return res;
        }
        
        /// <summary>
        /// Left image menu of the identification area. Its factory has the same three-attribute
        /// shape as the parameter menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);
        
        /// <summary>
        /// Differs from the right image factory only in its value list type and its style string. A
        /// change in layout made to one of these two usually has to be repeated in the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes() {
            const int DescriptorsCount = 3;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // The style string ends in LEFT_IMAGE. It is the only attribute besides the value list
            // that separates this menu from its right-hand counterpart.
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return res;
        }
        
        /// <summary>
        /// Right image menu of the identification area, built the same way as the left one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);
        
        /// <summary>
        /// Three attributes, in the same order as IdentificationAreaMenuImageLeft_Attributes: no
        /// constraint, a constant value list, then a style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes() {
            const int DescriptorsCount = 3;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            // The style string ends in RIGHT_IMAGE, matching the LEFT_IMAGE string used by the
            // left factory.
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return res;
        }
        
        /// <summary>
        /// The field name does not follow its factory's name. A search for ROOTOFFLINE_Attributes
        /// leads here, and a search for OfflineDeviceMenu does not lead to the factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ROOTOFFLINE_Attributes);
        
        /// <summary>
        /// Four attributes: constraint, dynamic value list, entry root marker and label. It has no
        /// access mode and no help entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ROOTOFFLINE_Attributes() {
            const int DescriptorsCount = 4;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The children of the offline root are supplied by M_ROOTOFFLINE_List, so which
            // submenus appear under the root is decided in that type, not here.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_ROOTOFFLINE_List));
            // No other factory in this class carries ConstantEDDMenuEntryRootAttribute, so
            // OfflineDeviceMenu is the only menu marked with it. Adding it to another factory
            // would mark a second menu the same way.
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
            // The resource key passed here is "-1", the only negative key in this class. Its fifth
            // argument is "-", as in every label.
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "-1", "f5bdc2b7-dd50-4508-8d8e-8c433923b2ce", "CLD18", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the menu built by DUMMY_Attributes. The field adds the M_ prefix that its factory
        /// name lacks.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DUMMY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DUMMY_Attributes);
        
        /// <summary>
        /// Six attributes. On top of the common set of constraint, dynamic list, read-write access,
        /// help and label, it adds a visibility dependency of its own type, M_DUMMY_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DUMMY_Attributes() {
            const int DescriptorsCount = 6;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DUMMY_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000440", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000440");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000439", "2da8b1e2-774e-4910-9ee4-116b5c800db3", "Auswahl", "-");
            // The visibility rule is passed as a type without a path string. Its outcome is
            // decided in M_DUMMY_Visibility.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_DUMMY_Visibility));
            return res;
        }
        
        /// <summary>
        /// Holds the menu built by INTERNAL_Attributes, which has the same six-slot shape as
        /// DUMMY_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_INTERNAL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(INTERNAL_Attributes);
        
        /// <summary>
        /// Six attributes. Only the value list type, the resource keys and the visibility rule type
        /// differ from DUMMY_Attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] INTERNAL_Attributes() {
            const int DescriptorsCount = 6;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_INTERNAL_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000442", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000442");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000441", "15476411-91eb-4137-a528-8cd212d05cac", "Internal", "-");
            // Has its own visibility rule type, M_INTERNAL_Visibility, so this menu's visibility
            // can be changed without touching the rules of the other menus.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_INTERNAL_Visibility));
            return res;
        }
        
        /// <summary>
        /// Holds the menu built by MESSWERT_Attributes, whose German fallback text refers to
        /// measured values.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_MESSWERT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(MESSWERT_Attributes);
        
        /// <summary>
        /// Six attributes with its own visibility rule. Here the help and label pass the same third
        /// argument and the same text, which most other help and label pairs do not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MESSWERT_Attributes() {
            const int DescriptorsCount = 6;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_MESSWERT_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000444", "bd447a7f-cdd9-4685-a4a5-2a08c701bf37", "Messwerte", "1000444");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000443", "bd447a7f-cdd9-4685-a4a5-2a08c701bf37", "Messwerte", "-");
            // The visibility rule type M_MESSWERT_Visibility is used only by this menu.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_MESSWERT_Visibility));
            return res;
        }
        
        /// <summary>
        /// Holds the display configuration menu built by DISPLAY_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DISPLAY = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DISPLAY_Attributes);
        
        /// <summary>
        /// Five attributes and no dependency, so no rule listed in this factory governs its
        /// visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DISPLAY_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3126", "05b00253-d631-4ad3-8171-8b04d333cdd0", "Konfiguration der Anzeige", "3126");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3413", "3b79b1b4-3749-474a-afc0-648638adc08c", "Anzeige", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the setup menu built by SETUP_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_Attributes);
        
        /// <summary>
        /// Five attributes in the common order: constraint, dynamic list, read-write access, help,
        /// label. Its entries come from M_SETUP_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3133", "22eb5bf0-782b-4d0c-98ab-24f3e1e1cb2f", "Konfiguration der Geräteparameter", "3133");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the extended setup menu built by SETUP_EXTSETUP_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_Attributes);
        
        /// <summary>
        /// Five attributes in the common order. The help resource key and the label resource key
        /// are different keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000447", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Extended setup", "1000447");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the system menu of the extended setup. M_EXPERT_ESYSTEM further down is built from
        /// the same factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_SYSTEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_SYSTEM_Attributes);
        
        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_SYSTEM and M_EXPERT_ESYSTEM. Each call returns a new array,
        /// but both menus get the same list type, help and label, so any edit here shows up in
        /// both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_SYSTEM_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_SYSTEM_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000449", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "System", "1000449");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the input menu of the extended setup. M_EXPERT_EINPUT is built from the same
        /// factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_INPUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_INPUT_Attributes);
        
        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_INPUT and M_EXPERT_EINPUT. The German help text refers to
        /// configuring the analog input.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_INPUT_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_INPUT_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4489", "015dbe97-44cb-422c-ab74-4dbb163bdd45", "Konfiguration des Analogeingangs", "4489");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3061", "6b130c26-9019-4a6c-9ce9-c657d008a3db", "Eingang", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the menu built by SETUP_EXTSETUP_INPUT_IN_CHK_Attributes. It is one of three menus
        /// tied to MenuOnline_Visibility.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_INPUT_IN_CHK = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_INPUT_IN_CHK_Attributes);
        
        /// <summary>
        /// Six attributes with a dynamic label and one dependency that carries a path. Its label
        /// uses DynamicLabelAttribute without a placeholder argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_INPUT_IN_CHK_Attributes() {
            const int DescriptorsCount = 6;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_INPUT_IN_CHK_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000452", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Manual hold", "1000452");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4560", "962a03ab-9b32-4e0e-a6ec-1899334c21eb", "Prozess Check System", "-");
            // Passes MenuOnline_Visibility together with the path
            // "$.DatasetState.IsOnlineDataset". DIAG_LOGBOOK_Attributes and DIAG_SIMU_Attributes
            // pass the same type and path, so a change to that rule type affects all three menus.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return res;
        }
        
        /// <summary>
        /// Holds the analog output menu of the extended setup. M_EXPERT_EOUTPUT_EAOUT is built from
        /// the same factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_AOUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_AOUT_Attributes);
        
        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_AOUT and M_EXPERT_EOUTPUT_EAOUT. It has five attributes and
        /// no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_AOUT_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_AOUT_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000454", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Analog outputs", "1000454");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "252", "b85dd5bf-00ac-4f82-8e66-aaf0710dd046", "Analogausgänge", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the menu built by SETUP_EXTSETUP_DI_Attributes. M_EXPERT_EOUTPUT_EDI is built from
        /// the same factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_DI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_DI_Attributes);
        
        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_DI and M_EXPERT_EOUTPUT_EDI. The German label refers to
        /// remote switching of the measuring range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_DI_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_DI_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000455", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Relay {0}", "1000455");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4593", "76856def-45c2-44b1-9e7c-aa5648de2025", "Messbereichsfernumschaltung", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the menu built by SETUP_EXTSETUP_FACDEF_Attributes. M_EXPERT_EAPP_EFACDEF is built
        /// from the same factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_FACDEF = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_FACDEF_Attributes);
        
        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_FACDEF and M_EXPERT_EAPP_EFACDEF. The German label refers to
        /// factory settings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_FACDEF_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_FACDEF_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1804", "f86d3cba-e6bc-4d92-a4f0-e127d8f67be9", "System", "1804");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4568", "e5d586c3-aa76-4934-bf54-75418962d180", "Werkseinstellungen", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the manual hold menu. M_EXPERT_EAPP_EMANHOLD is built from the same factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_MANHOLD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_MANHOLD_Attributes);
        
        /// <summary>
        /// Shared by M_SETUP_MANHOLD and M_EXPERT_EAPP_EMANHOLD. It has five attributes and no
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_MANHOLD_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_MANHOLD_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000459", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Factory default", "1000459");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4594", "37eae814-d12a-40f2-9dc9-c2301fbce52a", "Manuelles Hold", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the diagnostics menu. M_EXPERT_EDIAG is built from the same factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_Attributes);
        
        /// <summary>
        /// Shared by M_DIAG and M_EXPERT_EDIAG. The entries of both come from M_DIAG_List, so
        /// editing that list type or this factory changes both menus together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1633", "ebad8764-cec1-440f-b369-6eab7659433f", "Diagnose/Geräteinformationen", "1633");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the diagnostic logbook menu. It is one of the three menus tied to
        /// MenuOnline_Visibility.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_LOGBOOK = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_LOGBOOK_Attributes);
        
        /// <summary>
        /// Six attributes. The last one is the online visibility rule with the same path string
        /// that IN_CHK and SIMU use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_LOGBOOK_Attributes() {
            const int DescriptorsCount = 6;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_LOGBOOK_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "19799c93-7fc8-40d0-a367-e5eb87f45901", "Vergangene Diagnosemeldungen", "3247");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3057", "dbd540cc-bccb-44a2-9ec4-1181b96be8d6", "Diagnose Logbuch", "-");
            // Same rule type and path as in SETUP_EXTSETUP_INPUT_IN_CHK_Attributes. Keep the three
            // copies of the path string identical, because nothing here derives them from one
            // shared constant.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return res;
        }
        
        /// <summary>
        /// Holds the device information menu built by DIAG_ENP_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_ENP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_ENP_Attributes);
        
        /// <summary>
        /// Five attributes. Unlike most help texts here, the help fallback text is an English
        /// sentence.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ENP_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_ENP_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2502", "f531c36e-cf1b-4b5e-9aae-57a1b0dde24e", "Displays important device information.", "2502");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3213", "0b8536f1-b435-4f19-bed5-e2d72330b14a", "Geräteinformation", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the sensor information menu, which sits above the four DIAG_SENSOR submenus
        /// further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_SENSOR_Attributes);
        
        /// <summary>
        /// Five attributes with a dynamic label and no placeholder. The four DIAG_SENSOR submenu
        /// factories have the same shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000472", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Device info", "1000472");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000471", "13b6b937-c701-4ae2-bb2a-ef993b595db7", "Sensor info", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the general sensor information menu built by DIAG_SENSOR_SENSINFO_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR_SENSINFO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_SENSOR_SENSINFO_Attributes);
        
        /// <summary>
        /// Same shape as DIAG_SENSOR_Attributes, with its own value list type and its own resource
        /// keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_SENSINFO_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_SENSINFO_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000474", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Operation time", "1000474");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4571", "a9942bf1-d61d-4f5a-995c-72a3b4d86bfc", "Allg. Sensorinformationen", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the operating hours counter menu, going by its German label.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR_OPTIME = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_SENSOR_OPTIME_Attributes);
        
        /// <summary>
        /// Five attributes with a dynamic label. Its entries come from M_DIAG_SENSOR_OPTIME_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_OPTIME_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_OPTIME_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000476", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Reset device", "1000476");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4573", "ef02a4a0-4b06-47ce-b95c-0b7734a4fafe", "Betriebsstundenzähler", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the calibration information menu, going by its German label.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR_CALINFO = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_SENSOR_CALINFO_Attributes);
        
        /// <summary>
        /// Five attributes with a dynamic label. Its entries come from M_DIAG_SENSOR_CALINFO_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_CALINFO_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_CALINFO_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000478", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Expert", "1000478");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4579", "3725c52d-9d6c-4daa-8608-a7bd3ba0382b", "Kalibrierinformation", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the sensor specification menu built by DIAG_SENSOR_SENSSPEC_Attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR_SENSSPEC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_SENSOR_SENSSPEC_Attributes);
        
        /// <summary>
        /// Five attributes with a dynamic label, the last of the four DIAG_SENSOR submenu
        /// factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_SENSSPEC_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_SENSSPEC_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000480", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Simulation", "1000480");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4582", "45711e11-6cf0-42a8-a2a6-11cf2140c200", "Spezifikation", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the simulation menu. It is the third menu tied to MenuOnline_Visibility.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SIMU = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_SIMU_Attributes);
        
        /// <summary>
        /// Six attributes ending in the online visibility rule. The German help text refers to
        /// simulating the analog outputs and relays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SIMU_Attributes() {
            const int DescriptorsCount = 6;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SIMU_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3255", "6614cc77-5eae-42c7-87f9-7ec3fb75102e", "Simulation der Analogausgänge und Relais", "3255");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
            // Same rule type and path as the IN_CHK and LOGBOOK menus.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
            return res;
        }
        
        /// <summary>
        /// Holds the device restart menu, going by its German label.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_RESETDEV = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_RESETDEV_Attributes);
        
        /// <summary>
        /// Five attributes and no dependency. Its entries come from M_DIAG_RESETDEV_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_RESETDEV_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_RESETDEV_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000483", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Simulation", "1000483");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4592", "c3c83f0a-7d27-4cdf-8b3f-53259aebcac3", "Geräteneustart", "-");
            return res;
        }
        
        /// <summary>
        /// Holds the expert menu. Several of the fields that follow reuse setup and diagnostics
        /// factories for its submenus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(EXPERT_Attributes);
        
        /// <summary>
        /// Five attributes in the common order. Its entries come from M_EXPERT_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EXPERT_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000485", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000485");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-");
            return res;
        }
        
        /// <summary>
        /// Has no factory of its own and reuses SETUP_EXTSETUP_SYSTEM_Attributes. It is still a
        /// separate EDDMenuDataObject, so a state change on this menu is not a state change on
        /// M_SETUP_EXTSETUP_SYSTEM.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_ESYSTEM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_SYSTEM_Attributes);
        
        /// <summary>
        /// Reuses SETUP_EXTSETUP_INPUT_Attributes, so it shows the same entries, help and label as
        /// the setup input menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EINPUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_INPUT_Attributes);
        
        /// <summary>
        /// Holds the expert output menu. This one has a factory of its own rather than reusing a
        /// setup factory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EOUTPUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(EXPERT_EOUTPUT_Attributes);
        
        /// <summary>
        /// Five attributes in the common order. Its entries come from M_EXPERT_EOUTPUT_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EXPERT_EOUTPUT_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_EOUTPUT_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000491", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000491");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
            return res;
        }
        
        /// <summary>
        /// Reuses SETUP_EXTSETUP_AOUT_Attributes, the analog output factory of the extended setup.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EOUTPUT_EAOUT = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_AOUT_Attributes);
        
        /// <summary>
        /// Reuses SETUP_EXTSETUP_DI_Attributes, the same factory that builds M_SETUP_EXTSETUP_DI.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EOUTPUT_EDI = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_DI_Attributes);
        
        /// <summary>
        /// Holds the expert application menu, which has a factory of its own.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EAPP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(EXPERT_EAPP_Attributes);
        
        /// <summary>
        /// Five attributes in the common order. Its entries come from M_EXPERT_EAPP_List.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EXPERT_EAPP_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_EAPP_List));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000499", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000499");
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");
            return res;
        }
        
        /// <summary>
        /// Reuses SETUP_EXTSETUP_FACDEF_Attributes, the factory that also builds
        /// M_SETUP_EXTSETUP_FACDEF.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EAPP_EFACDEF = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_EXTSETUP_FACDEF_Attributes);
        
        /// <summary>
        /// Reuses SETUP_MANHOLD_Attributes, the factory that also builds M_SETUP_MANHOLD.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EAPP_EMANHOLD = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SETUP_MANHOLD_Attributes);
        
        /// <summary>
        /// Reuses DIAG_Attributes, so this expert entry repeats the main diagnostics menu's list,
        /// help and label.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EDIAG = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DIAG_Attributes);
        
        /// <summary>
        /// The field has the same name as the type passed to typeof in its factory. Inside typeof
        /// only types are considered, so the value list is that type and not this field. A nested
        /// type cannot share the field's name, so that type is declared outside this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DownloadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DownloadParameterItemsList_Attributes);
        
        /// <summary>
        /// Five attributes in an order different from the EDD menus: no constraint, style, access,
        /// then the value list at index 3 and the label. Code that reads these arrays by position
        /// would find different kinds of attribute here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Style is given as EnumMenuStyle.SYSTEM_GROUP rather than as a string, and the upload
            // factory does the same.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SYSTEM_GROUP);
            // READ_ONLY appears only in this factory and in the upload factory. Every EDD menu
            // here is READ_WRITE.
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList));
            // The resource key is the word "Download" rather than a number. The upload label does
            // the same with "Upload".
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Download", "50ae8095-f50d-4d12-b354-7f8ad690b1b2", "Download", "-");
            return res;
        }
        
        /// <summary>
        /// Mirrors DownloadParameterItemsList. Again the field name matches the type named in its
        /// factory's typeof, and that type is declared outside this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject UploadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(UploadParameterItemsList_Attributes);
        
        /// <summary>
        /// Same five attributes in the same order as DownloadParameterItemsList_Attributes. Only
        /// the value list type, the label key and the label text differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes() {
            const int DescriptorsCount = 5;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[DescriptorsCount];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SYSTEM_GROUP);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            // Value list type UploadParameterItemsList, resolved as a type because typeof accepts
            // only types.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-");
            return res;
        }
    }
}
