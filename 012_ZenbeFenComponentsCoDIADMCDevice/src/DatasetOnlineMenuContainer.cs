/*
 * Builds the menu tree for an online device session out of EDD menu data objects. Each menu field
 * is created with an AttributesProvider delegate that points to a private static factory. The
 * factory returns that menu's decorator attributes: constraint kind, item list type, access, help,
 * label, and any visibility or list rule type. Seven factories each feed two fields, one setup or
 * diagnosis menu and one expert menu, so editing one of them changes both menus. A nested
 * container type carries the relay menu, and two array fields marked with a container count of 2
 * hold that type.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using CoDIA = global::CoDIA;

    /// <summary>
    /// Every menu is a public instance field, so each session object owns its own menu objects. The
    /// attribute factories are static and hold no state, so what a menu looks like depends only on
    /// which factory its delegate names.
    /// </summary>
    public class DatasetOnlineMenuContainer : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Marked with a container-array count of 2 and given no initializer in this class. Its
        /// element type is the nested relay container, so every element's menu takes its attributes
        /// from SETUP_EXTSETUP_RELAY_Attributes, including the "Relais {0}" label.
        /// </summary>
        [CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArray(2)]
        public DatasetOnlineMenuContainer.M_SETUP_EXTSETUP_RELAY_Container[] M_SETUP_EXTSETUP_RELAY;
        
        /// <summary>
        /// Uses the same element type and count as M_SETUP_EXTSETUP_RELAY. The expert output relay
        /// menus are therefore built from the very same nested factory. Any change made inside
        /// M_SETUP_EXTSETUP_RELAY_Container shows up in both arrays.
        /// </summary>
        [CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArray(2)]
        public DatasetOnlineMenuContainer.M_SETUP_EXTSETUP_RELAY_Container[] M_EXPERT_EOUTPUT_ERELAY;
        
        /// <summary>
        /// Starts as null and nothing in this class assigns it. Reads of this field see null unless
        /// some other code sets it first.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;
        
        /// <summary>
        /// Builds the attributes for the identification-area menu. It is one of five factories here
        /// that use NoConstraintsAttribute with a constant value list. It gives no label, help,
        /// access or dependency attribute, so only the constraint kind and the item list type are
        /// declared.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
        {
            // The array length must match the highest slot assigned plus one. Adding a slot
            // without growing the array throws IndexOutOfRangeException when the delegate is
            // invoked. Growing it without filling the new slot leaves a null entry in the returned
            // attributes. The same rule holds in every factory below.
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The value list is declared constant and names OnlineIdentificationAreaMenuItemsList
            // as a type. The device menus further down instead use
            // DynamicEDDMenuValueListAttribute with their own list types.
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The delegate refers to the static factory rather than holding an array. A new attribute
        /// array with new attribute objects is built each time the framework invokes it, not once
        /// when this field is initialised.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attributes));
        
        /// <summary>
        /// Same shape as the identification menu factory, plus a third slot for a style string. The
        /// constraint, the constant list type and the style make up all three entries.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // The style is passed as a plain string here. The upload factory further down passes
            // an enum member instead. Each of the three identification factories that sets a style
            // passes a different string.
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return result;
        }
        
        /// <summary>
        /// Each session instance creates its own menu object here. Its item list type is
        /// OnlineIdentificationAreaParameterItemsList, as named in the factory above.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attributes));
        
        /// <summary>
        /// Differs from IdentificationAreaMenuImageRight_Attributes only in the item list type and
        /// the style string. Keep the two aligned when changing the slot layout of either one.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // Style string for the left image menu; the right image factory passes its own
            // matching string in the same slot 2.
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return result;
        }
        
        /// <summary>
        /// Built from the left image factory. No other field reuses that factory, so changes there
        /// affect only this menu.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attributes));
        
        /// <summary>
        /// Mirror of the left image factory with 3 slots: no constraints, the constant list type
        /// IdentificationAreaMenuImageRightItemsList, and a style string.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            result[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return result;
        }
        
        /// <summary>
        /// Each session instance creates its own right image menu object, with attributes produced
        /// on demand by the delegate.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attributes));
        
        /// <summary>
        /// Builds the attributes for the online root menu. It is the only factory here with
        /// ConstantEDDMenuEntryRootAttribute. It also carries no access or help attribute, unlike
        /// the device submenus that follow.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // EDDMenuConstraintAttribute is slot 0 in every device menu factory. The five
            // NoConstraintsAttribute factories are the identification and upload menus.
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears in eleven factories: this root, DUMMY, INTERNAL,
            // MESSWERT, the device-information menu, the five sensor menus and the device-restart
            // menu. Menus such as display, setup and simulation do not carry it.
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The root's child entries come through the dynamic list type M_ROOTONLINE_List.
            // Nothing in this class links a menu field to its children, so the tree shape cannot
            // be read from these fields alone.
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_List));
            // Marks this menu as the entry root. Moving the marker to another factory, or copying
            // it to one, changes which menu carries that role.
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
            // A constant label from the DeviceModelResources resource set. The sensor and relay
            // menus use DynamicLabelAttribute instead.
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "-1", "cfbdcab2-1e39-4da2-8bb4-3b8397eabd4b", "CM14 Inductive", "-");
            return result;
        }
        
        /// <summary>
        /// The field is named OnlineDeviceMenu, while its factory is ROOTONLINE_Attributes. Search
        /// by the factory name when tracing this menu's attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ROOTONLINE_Attributes));
        
        /// <summary>
        /// DUMMY, INTERNAL and MESSWERT share one 7-slot layout. In order, the slots hold the
        /// constraint, not printable, the dynamic list, no access, help, label, and a dependency on
        /// the menu's own visibility type.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DUMMY_Attributes()
        {
            // Seven slots, matching the assignments result[0] through result[6] below.
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DUMMY_List));
            // Of all menus here, only the four identification menus and the root carry no access
            // attribute. Every other factory passes EnumMenuMethodAccess.NoAccess in this way.
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000434", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000434");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000433", "2da8b1e2-774e-4910-9ee4-116b5c800db3", "Auswahl", "-");
            // The dependency names only a visibility type and passes no path strings. The three
            // MenuOnline_Visibility dependencies further down each pass two dataset-state paths.
            result[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_DUMMY_Visibility));
            return result;
        }
        
        /// <summary>
        /// The field keeps the name M_DUMMY as it stands; it is tied to DUMMY_Attributes only
        /// through this delegate.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DUMMY = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DUMMY_Attributes));
        
        /// <summary>
        /// Same 7-slot layout as DUMMY_Attributes, with list type M_INTERNAL_List and visibility
        /// type M_INTERNAL_Visibility.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] INTERNAL_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_INTERNAL_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000436", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000436");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000435", "15476411-91eb-4137-a528-8cd212d05cac", "Internal", "-");
            // Each of these visibility dependencies names its own rule type. Giving two menus the
            // same type here would make them share that rule.
            result[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_INTERNAL_Visibility));
            return result;
        }
        
        /// <summary>
        /// The field is created per session from INTERNAL_Attributes, and no other field uses that
        /// factory.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_INTERNAL = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(INTERNAL_Attributes));
        
        /// <summary>
        /// Same 7-slot layout as DUMMY_Attributes, with list type M_MESSWERT_List and visibility
        /// type M_MESSWERT_Visibility.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MESSWERT_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_MESSWERT_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000438", "bd447a7f-cdd9-4685-a4a5-2a08c701bf37", "Messwerte", "1000438");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000437", "bd447a7f-cdd9-4685-a4a5-2a08c701bf37", "Messwerte", "-");
            result[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_MESSWERT_Visibility));
            return result;
        }
        
        /// <summary>
        /// M_MESSWERT is the only field built from MESSWERT_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_MESSWERT = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MESSWERT_Attributes));
        
        /// <summary>
        /// Five slots with no NotPrintableAttribute and no dependency. Unlike the DUMMY, INTERNAL
        /// and MESSWERT menus, no visibility rule type is attached to this one.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISPLAY_Attributes()
        {
            // The slot order here puts the dynamic list in slot 1 and access in slot 2. Factories
            // without NotPrintableAttribute shift every later slot down by one.
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DISPLAY_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3126", "05b00253-d631-4ad3-8171-8b04d333cdd0", "Konfiguration der Anzeige", "3126");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3413", "3b79b1b4-3749-474a-afc0-648638adc08c", "Anzeige", "-");
            return result;
        }
        
        /// <summary>
        /// The display menu field is created per session from DISPLAY_Attributes and used only
        /// here.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DISPLAY = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DISPLAY_Attributes));
        
        /// <summary>
        /// Same 5-slot layout as DISPLAY_Attributes. The extended setup, system, input, input
        /// check, analog output, DI, factory-default and manual-hold factories follow with the same
        /// base shape.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3133", "22eb5bf0-782b-4d0c-98ab-24f3e1e1cb2f", "Konfiguration der Geräteparameter", "3133");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-");
            return result;
        }
        
        /// <summary>
        /// The setup menu field is built from SETUP_Attributes, and no expert field reuses that
        /// factory.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_Attributes));
        
        /// <summary>
        /// Five slots: constraint, the dynamic list M_SETUP_EXTSETUP_List, no access, help and a
        /// constant label. There is no dependency, so no rule type here controls its visibility.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000441", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "System", "1000441");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-");
            return result;
        }
        
        /// <summary>
        /// The extended setup menu field is used only here. Its child menus are separate fields,
        /// and some of them are reused in the expert branch.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_Attributes));
        
        /// <summary>
        /// Feeds two fields, M_SETUP_EXTSETUP_SYSTEM and M_EXPERT_ESYSTEM, so any change here
        /// alters both menus. Each call still returns a new array with new attribute objects, so
        /// the two menus never hold the same attribute instances.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_SYSTEM_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_SYSTEM_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000443", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Input", "1000443");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");
            return result;
        }
        
        /// <summary>
        /// Setup-side user of SETUP_EXTSETUP_SYSTEM_Attributes; the expert-side user is
        /// M_EXPERT_ESYSTEM.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_SYSTEM = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_SYSTEM_Attributes));
        
        /// <summary>
        /// Feeds both M_SETUP_EXTSETUP_INPUT and M_EXPERT_EINPUT, so the input menu looks the same
        /// in the setup and expert branches.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_INPUT_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_INPUT_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4489", "015dbe97-44cb-422c-ab74-4dbb163bdd45", "Konfiguration des Analogeingangs", "4489");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3061", "6b130c26-9019-4a6c-9ce9-c657d008a3db", "Eingang", "-");
            return result;
        }
        
        /// <summary>
        /// Setup-side user of SETUP_EXTSETUP_INPUT_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_INPUT = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_INPUT_Attributes));
        
        /// <summary>
        /// Six slots. It uses a dynamic label, and its visibility goes through
        /// MenuOnline_Visibility bound to two dataset-state paths. The logbook and simulation
        /// factories carry the same dependency with the same two paths.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_INPUT_IN_CHK_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_INPUT_IN_CHK_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000446", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Analog outputs", "1000446");
            // One of seven factories that use DynamicLabelAttribute, with the same argument shape
            // as ConstantLabelAttribute: resource set, id, key, text and a last value.
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4560", "962a03ab-9b32-4e0e-a6ec-1899334c21eb", "Prozess Check System", "-");
            // The two path strings go to the dependency together with MenuOnline_Visibility. The
            // identical pair appears in all three factories using this rule, so renaming either
            // dataset-state flag means editing all three.
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset");
            return result;
        }
        
        /// <summary>
        /// The input check menu field is built from SETUP_EXTSETUP_INPUT_IN_CHK_Attributes and used
        /// only here.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_INPUT_IN_CHK = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_INPUT_IN_CHK_Attributes));
        
        /// <summary>
        /// Feeds M_SETUP_EXTSETUP_AOUT and M_EXPERT_EOUTPUT_EAOUT. Both analog output menus take
        /// their list type, label and help from this one factory.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_AOUT_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_AOUT_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000448", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Remote switch", "1000448");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "252", "b85dd5bf-00ac-4f82-8e66-aaf0710dd046", "Analogausgänge", "-");
            return result;
        }
        
        /// <summary>
        /// Setup-side user of SETUP_EXTSETUP_AOUT_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_AOUT = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_AOUT_Attributes));
        
        /// <summary>
        /// Six slots: the 5-slot setup layout plus a dependency on M_SETUP_EXTSETUP_DI_Visibility.
        /// It feeds M_SETUP_EXTSETUP_DI and M_EXPERT_EOUTPUT_EDI, so both menus get the same
        /// visibility rule type.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_DI_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_DI_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000450", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Relay {0}", "1000450");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4593", "76856def-45c2-44b1-9e7c-aa5648de2025", "Messbereichsfernumschaltung", "-");
            // This visibility dependency, like those on DUMMY, INTERNAL and MESSWERT, passes no
            // path strings.
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_SETUP_EXTSETUP_DI_Visibility));
            return result;
        }
        
        /// <summary>
        /// Setup-side user of SETUP_EXTSETUP_DI_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_DI = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_DI_Attributes));
        
        /// <summary>
        /// Feeds M_SETUP_EXTSETUP_FACDEF and M_EXPERT_EAPP_EFACDEF, so the factory-default menu is
        /// defined once for both branches.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_FACDEF_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_FACDEF_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1804", "f86d3cba-e6bc-4d92-a4f0-e127d8f67be9", "System", "1804");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4568", "e5d586c3-aa76-4934-bf54-75418962d180", "Werkseinstellungen", "-");
            return result;
        }
        
        /// <summary>
        /// Setup-side user of SETUP_EXTSETUP_FACDEF_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_EXTSETUP_FACDEF = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_FACDEF_Attributes));
        
        /// <summary>
        /// Feeds M_SETUP_MANHOLD and M_EXPERT_EAPP_EMANHOLD with the same 5-slot layout and list
        /// type M_SETUP_MANHOLD_List.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_MANHOLD_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_MANHOLD_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000454", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Analog outputs", "1000454");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4594", "37eae814-d12a-40f2-9dc9-c2301fbce52a", "Manuelles Hold", "-");
            return result;
        }
        
        /// <summary>
        /// Setup-side user of SETUP_MANHOLD_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_SETUP_MANHOLD = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_MANHOLD_Attributes));
        
        /// <summary>
        /// Feeds M_DIAG and M_EXPERT_EDIAG. The diagnosis menu and the expert diagnosis entry share
        /// list type, help and label.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1633", "ebad8764-cec1-440f-b369-6eab7659433f", "Diagnose/Geräteinformationen", "1633");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
            return result;
        }
        
        /// <summary>
        /// Diagnosis-side user of DIAG_Attributes; the expert-side user is M_EXPERT_EDIAG.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_Attributes));
        
        /// <summary>
        /// Six slots: the 5-slot base plus the MenuOnline_Visibility dependency with the same two
        /// dataset-state paths as the input check and simulation menus.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_LOGBOOK_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_LOGBOOK_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "19799c93-7fc8-40d0-a367-e5eb87f45901", "Vergangene Diagnosemeldungen", "3247");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3057", "dbd540cc-bccb-44a2-9ec4-1181b96be8d6", "Diagnose Logbuch", "-");
            // Same rule type and path pair as the input check menu; keep all three copies in step.
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset");
            return result;
        }
        
        /// <summary>
        /// The logbook menu field is built from DIAG_LOGBOOK_Attributes and used only here.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_LOGBOOK = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_LOGBOOK_Attributes));
        
        /// <summary>
        /// Six slots with NotPrintableAttribute and a constant label, and no dependency.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ENP_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_ENP_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2502", "f531c36e-cf1b-4b5e-9aae-57a1b0dde24e", "Displays important device information.", "2502");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3213", "0b8536f1-b435-4f19-bed5-e2d72330b14a", "Geräteinformation", "-");
            return result;
        }
        
        /// <summary>
        /// The device-information menu field is built from DIAG_ENP_Attributes and used only here.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_ENP = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_ENP_Attributes));
        
        /// <summary>
        /// The sensor menu and its four sub-menus, info, operating time, calibration and
        /// specification, share one 6-slot layout. Each has the constraint, not printable, its own
        /// dynamic list, no access, help, and a dynamic label. None of them has a dependency.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000467", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "General info", "1000467");
            // A dynamic label, as on the four sensor sub-menus below.
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000466", "13b6b937-c701-4ae2-bb2a-ef993b595db7", "Sensor info", "-");
            return result;
        }
        
        /// <summary>
        /// The sensor menu field is built from DIAG_SENSOR_Attributes and used only here.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_SENSOR_Attributes));
        
        /// <summary>
        /// Same 6-slot sensor layout, with list type M_DIAG_SENSOR_SENSINFO_List.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_SENSINFO_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_SENSINFO_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000469", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Operation time", "1000469");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4571", "a9942bf1-d61d-4f5a-995c-72a3b4d86bfc", "Allg. Sensorinformationen", "-");
            return result;
        }
        
        /// <summary>
        /// The sensor info menu field is built from DIAG_SENSOR_SENSINFO_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR_SENSINFO = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_SENSOR_SENSINFO_Attributes));
        
        /// <summary>
        /// Same 6-slot sensor layout, with list type M_DIAG_SENSOR_OPTIME_List.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_OPTIME_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_OPTIME_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000471", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Calibration info", "1000471");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4573", "ef02a4a0-4b06-47ce-b95c-0b7734a4fafe", "Betriebsstundenzähler", "-");
            return result;
        }
        
        /// <summary>
        /// The operating-time menu field is built from DIAG_SENSOR_OPTIME_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR_OPTIME = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_SENSOR_OPTIME_Attributes));
        
        /// <summary>
        /// Same 6-slot sensor layout, with list type M_DIAG_SENSOR_CALINFO_List.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_CALINFO_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_CALINFO_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000473", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Specification", "1000473");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4579", "3725c52d-9d6c-4daa-8608-a7bd3ba0382b", "Kalibrierinformation", "-");
            return result;
        }
        
        /// <summary>
        /// The calibration info menu field is built from DIAG_SENSOR_CALINFO_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR_CALINFO = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_SENSOR_CALINFO_Attributes));
        
        /// <summary>
        /// Same 6-slot sensor layout, with list type M_DIAG_SENSOR_SENSSPEC_List.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SENSOR_SENSSPEC_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_SENSSPEC_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000475", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Simulation", "1000475");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4582", "45711e11-6cf0-42a8-a2a6-11cf2140c200", "Spezifikation", "-");
            return result;
        }
        
        /// <summary>
        /// The sensor specification menu field is built from DIAG_SENSOR_SENSSPEC_Attributes.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SENSOR_SENSSPEC = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_SENSOR_SENSSPEC_Attributes));
        
        /// <summary>
        /// Six slots without NotPrintableAttribute. Visibility goes through MenuOnline_Visibility
        /// with the shared pair of dataset-state paths.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_SIMU_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SIMU_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3255", "6614cc77-5eae-42c7-87f9-7ec3fb75102e", "Simulation der Analogausgänge und Relais", "3255");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
            // Third and last use of the MenuOnline_Visibility dependency with the two
            // dataset-state paths.
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset");
            return result;
        }
        
        /// <summary>
        /// The simulation menu field is built from DIAG_SIMU_Attributes and used only here.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_SIMU = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_SIMU_Attributes));
        
        /// <summary>
        /// Six slots with NotPrintableAttribute and a constant label, and no dependency, matching
        /// the device-information layout.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_RESETDEV_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_DIAG_RESETDEV_List));
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000478", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Expert", "1000478");
            result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4592", "c3c83f0a-7d27-4cdf-8b3f-53259aebcac3", "Geräteneustart", "-");
            return result;
        }
        
        /// <summary>
        /// The device-restart menu field is built from DIAG_RESETDEV_Attributes and used only here.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_DIAG_RESETDEV = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_RESETDEV_Attributes));
        
        /// <summary>
        /// Five slots for the expert menu itself. Most of its sub-menus reuse setup or diagnosis
        /// factories rather than having their own.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EXPERT_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000480", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Simulation", "1000480");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-");
            return result;
        }
        
        /// <summary>
        /// Only M_EXPERT, M_EXPERT_EOUTPUT and M_EXPERT_EAPP in the expert branch have factories of
        /// their own; the other expert fields borrow one.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EXPERT_Attributes));
        
        /// <summary>
        /// Borrows SETUP_EXTSETUP_SYSTEM_Attributes, so this menu's list type, help and label are
        /// those of M_SETUP_EXTSETUP_SYSTEM.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_ESYSTEM = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_SYSTEM_Attributes));
        
        /// <summary>
        /// Borrows SETUP_EXTSETUP_INPUT_Attributes, so it matches M_SETUP_EXTSETUP_INPUT.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EINPUT = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_INPUT_Attributes));
        
        /// <summary>
        /// Five slots for the expert outputs menu, with its own list type M_EXPERT_EOUTPUT_List.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EXPERT_EOUTPUT_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_EOUTPUT_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000486", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Expert", "1000486");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
            return result;
        }
        
        /// <summary>
        /// Its analog output and DI sub-menus below borrow setup factories, while the relay menus
        /// come from the M_EXPERT_EOUTPUT_ERELAY container array.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EOUTPUT = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EXPERT_EOUTPUT_Attributes));
        
        /// <summary>
        /// Borrows SETUP_EXTSETUP_AOUT_Attributes and matches M_SETUP_EXTSETUP_AOUT.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EOUTPUT_EAOUT = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_AOUT_Attributes));
        
        /// <summary>
        /// Borrows SETUP_EXTSETUP_DI_Attributes, including its M_SETUP_EXTSETUP_DI_Visibility
        /// dependency.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EOUTPUT_EDI = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_DI_Attributes));
        
        /// <summary>
        /// Five slots for the expert application menu, with list type M_EXPERT_EAPP_List.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EXPERT_EAPP_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_EAPP_List));
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000494", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000494");
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");
            return result;
        }
        
        /// <summary>
        /// Its factory-default and manual-hold sub-menus below borrow setup factories.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EAPP = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EXPERT_EAPP_Attributes));
        
        /// <summary>
        /// Borrows SETUP_EXTSETUP_FACDEF_Attributes and matches M_SETUP_EXTSETUP_FACDEF.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EAPP_EFACDEF = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_FACDEF_Attributes));
        
        /// <summary>
        /// Borrows SETUP_MANHOLD_Attributes and matches M_SETUP_MANHOLD.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EAPP_EMANHOLD = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_MANHOLD_Attributes));
        
        /// <summary>
        /// Borrows DIAG_Attributes, so the expert diagnosis entry is configured exactly like
        /// M_DIAG.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_EXPERT_EDIAG = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DIAG_Attributes));
        
        /// <summary>
        /// One of the five NoConstraintsAttribute factories. It is the only one that passes its
        /// style as an enum member, MENU_NISE_UPLOAD, and it puts the style in slot 1, before
        /// access and the list.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_NISE_UPLOAD);
            result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            // typeof needs a type name, so this resolves to a type called
            // UploadParameterItemsList, not the field of the same name below.
            result[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList));
            // Unlike the other labels, the id argument here is the word "Upload" rather than a
            // numeric string.
            result[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-");
            return result;
        }
        
        /// <summary>
        /// The field shares its name with the list type used in its own factory; the two are
        /// distinct members.
        /// </summary>
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject UploadParameterItemsList = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UploadParameterItemsList_Attributes));
        
        /// <summary>
        /// Wraps one relay menu so that it can be repeated as array elements. Each container
        /// instance creates its own Menu from the shared static factory.
        /// </summary>
        public class M_SETUP_EXTSETUP_RELAY_Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Seven slots. It is the only factory with two DependencyAttribute entries, one naming
            /// a list-calculation type and one a visibility type. It is also the only one that
            /// passes a Placeholder value to its label.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_RELAY_Attributes()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                result[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_RELAY_List));
                result[2] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
                result[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3229", "880d20df-24f5-4575-b56a-da1ef3d8856f", "Konfiguration des Relais", "3229");
                // The first of two dependencies. It differs from the visibility dependency in slot
                // 6 only by the rule type passed, M_SETUP_EXTSETUP_RELAY_CalculateList.
                result[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_SETUP_EXTSETUP_RELAY_CalculateList));
                // The label text "Relais {0}" contains a format slot, and Placeholder.D is passed
                // as the extra argument for it. No other label in this class passes a Placeholder.
                result[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.D);
                // The visibility rule for every relay menu instance, in both relay arrays, since
                // they share this factory.
                result[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_SETUP_EXTSETUP_RELAY_Visibility));
                return result;
            }
            
            /// <summary>
            /// Built when a container is constructed. Each container instance in the relay arrays
            /// gets its own Menu object, all drawing attributes from
            /// SETUP_EXTSETUP_RELAY_Attributes.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SETUP_EXTSETUP_RELAY_Attributes));
        }
    }
}
