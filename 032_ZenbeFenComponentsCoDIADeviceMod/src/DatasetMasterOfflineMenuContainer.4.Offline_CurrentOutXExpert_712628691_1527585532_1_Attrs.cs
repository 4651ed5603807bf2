/*
 * Supplies, for each of sixteen offline menus in this device model, the ordered set of decorator
 * attributes that describes it: a menu constraint, a style, read access, the source of its item
 * list, an optional dependency, a localized label and a user-level validity rule. Every method is
 * private and static, takes no arguments and builds a new array of new attribute objects on each
 * call, so changes a caller makes to one result never reach another. Methods using
 * DynamicEDDMenuValueListAttribute also add a DependencyAttribute that names parameter paths,
 * which makes their arrays seven long; the constant-list methods return six. The only shared value
 * is _String_Parameters_LocalUserLevel, which every method passes to UserLevelValidityAttribute.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Describes a SubMenu-style, read-only menu whose items come from the type named after
        /// this method with _MenuItemsList appended, through the dynamic list attribute. The
        /// companion _GlobalDep type is tied to the single path
        /// Parameters.STD_SWOptionActiveOverview_1. This is the only method here whose two bool
        /// arrays have two entries each rather than one; both arrays hold only false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            
            
            // The explicit size 7 must equal the number of initializers or the compiler rejects
            // the expression, so adding or removing an attribute means changing this count too.
            // Elements follow the order constraint, style, access, item list, dependency, label,
            // user level, the same sequence every method in this group uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList), new bool[] {
                    false,
                    false}, new bool[] {
                    false,
                    false}))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new DependencyAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"}))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "58f6ed7a-2d0c-ddc9-cda1-99abd1d4a9c3", "Current output 1", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Same shape as the first dynamic menu, but the dependency names two parameter paths,
        /// Parameters.THM_InsituEnabled_1 and Parameters.THM_SensorType_1, and each bool array
        /// passed to the dynamic list holds a single false. The label uses resource key
        /// SensorAdjustment with fallback text "Sensor adjustment".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            
            
            // Seven entries, the fifth being the DependencyAttribute; the string array it receives
            // lists both paths, and the _GlobalDep type it names is built the same way as the item
            // list type, the method name minus _Attrs plus a suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false}))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new DependencyAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.THM_InsituEnabled_1",
                    "Parameters.THM_SensorType_1"}))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "46293f5b-5246-0ad8-45c1-bb1511c6b987", "Sensor adjustment", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// First of the constant-list menus: the item list type goes to
        /// ConstantEDDMenuValueListAttribute with no flag arrays, and no DependencyAttribute
        /// follows, so only six attributes are returned. Style is List rather than SubMenu, and the
        /// label key DiagnosticsX with fallback "Diagnostics " (ending in a space, carried as
        /// written) is reused by the diagnostics submenu further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            
            
            // Size 6 matches the six initializers; in this group, each method that uses the
            // dynamic list also carries a dependency and declares a count of 7, so converting this
            // menu would change both the list attribute and the count.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "391d064b-e8cb-9fb7-91bb-ad00f3cbc9b7", "Diagnostics ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// List-style, constant-list menu that differs from the diagnostics page above only in its
        /// item list type, its resource key DiagnosticsList, its third label argument and the
        /// fallback text "Diagnostic list".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            
            
            // The label attribute takes five strings in order: resource set DeviceModelResources,
            // resource key, a GUID-form string, fallback text and description; every label in this
            // group passes "no description available" as the description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2b253759-0bc1-cbc4-d0c4-83b3c8b9adb7", "Diagnostic list", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Constant-list, List-style menu labelled with key CurrentOutputXY and fallback "Current
        /// output ". The dynamic submenu below uses the same key and fallback text, and only the
        /// third label argument tells the two labels apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_853626840_859102653_1_Attrs()
        {
            
            
            // User level 1 is passed here, as in most methods; only the system-values and
            // mainboard menus pass 3 instead, so a search for the literal 3 in this group finds
            // exactly those two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_853626840_859102653_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "5160476e-756d-0fe1-1ffc-f34e3bea22da", "Current output ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// SubMenu-style menu with a constant item list and label key HARTOutputX; unlike the
        /// List-style constant menus it shares the SubMenu style with the dynamic ones, so style
        /// and list kind vary independently here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
        {
            
            
            // Six attributes, none of them a dependency, because the constant item list attribute
            // is used; the label fallback "HART output " keeps its trailing space in the literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "03c1c3ea-ecd8-a274-0d1b-09488b73636b", "HART output ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Dynamic counterpart to the List-style current-output menu above: SubMenu style,
        /// one-entry bool arrays holding false, and a dependency on
        /// Parameters.STD_SWOptionActiveOverview_1, the same path the first method's dependency
        /// names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_Attrs()
        {
            
            
            // Seven entries, mirroring the first method except for the item list and _GlobalDep
            // types, the flag array lengths and the third label argument; the resource key
            // CurrentOutputXY is reused from the constant list menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false}))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new DependencyAttribute(typeof(Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"}))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "6d2e4a6e-8264-020b-f802-f94939061e07", "Current output ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// SubMenu-style diagnostics menu with a constant item list; it shares key DiagnosticsX and
        /// fallback "Diagnostics " with the List-style diagnostics page, and the two differ in
        /// style, item list type and third label argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            
            
            // Returned in the same six-element order as every constant-list method, with read
            // access from EnumMenuMethodAccess.Read as in all sixteen methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f5867c73-a775-6245-645f-54a69a938980", "Diagnostics ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// SubMenu-style, constant-list menu labelled Application, with no trailing space in its
        /// fallback text, unlike several labels here; user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            
            
            // Because the method is static, _String_Parameters_LocalUserLevel must be a static or
            // const member of the class; it is the same member in all sixteen arrays, so changing
            // it affects every menu at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Application", "1aede5d8-dad9-9686-a834-215e4a77677d", "Application", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// SubMenu-style, constant-list menu whose label key is TotalizerX with fallback "Totalizer
        /// "; nothing in its attributes depends on other parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            
            
            // Six attributes; EDDMenuConstraintAttribute is created with no arguments and always
            // comes first, as in every method here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "5018bded-f1ab-a1c8-c5e7-b805cbbfd8a2", "Totalizer ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// List-style, constant-list menu labelled with key ReferenceValues and fallback "Reference
        /// values ", giving five List-style menus in this group in total.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            
            
            // Six elements; only the item list type and the label arguments distinguish this array
            // from the other List-style constant menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "2b183750-5a04-9bb8-c6c0-b4cdbbb8ad93", "Reference values ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// The dynamic submenu with the most dependencies: three parameter paths,
        /// Parameters.STD_SWOptionActiveOverview_1, Parameters.PFS_OperatingMode_1 and
        /// Parameters.PFS_FrequencyInputSelector_1. Its bool arrays still hold a single false each,
        /// so the number of dependency paths and the flag array length differ here (three against
        /// one).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_Attrs()
        {
            
            
            // Seven entries; the dependency string array is the only one in this group with three
            // elements, and its label key PulseFrequencySwitchOutput is reused by the last method
            // with a different third argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false}))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new DependencyAttribute(typeof(Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.PFS_OperatingMode_1",
                    "Parameters.PFS_FrequencyInputSelector_1"}))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "93c19bdc-dad3-764a-9066-6fc228fe2d25", "Pulse-Frequency-Switch output ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// SubMenu-style, constant-list menu with key LowFlowCutoff and fallback "Low flow cut
        /// off"; user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            
            
            // Standard six-element constant-menu array, in the same order as the others so that
            // the label and user level stay the last two entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "faf1faef-14d1-a163-aab1-6acbbd632b78", "Low flow cut off", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// SubMenu-style, constant-list menu labelled SystemValues; it is one of only two methods
        /// here that pass 3 as the first UserLevelValidityAttribute argument rather than 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            
            
            // Identical in layout to the other constant SubMenu arrays; the sole non-label
            // difference is the 3 in the final attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "e8b0c8e7-141b-d1d9-e6cf-7cc2c0b5adb6", "System values", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// SubMenu-style, constant-list menu labelled ModuleMainboard with fallback "Mainboard
        /// module", and the second method that passes 3 to UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            
            
            // Six attributes in the usual order; with the system-values array above, this is where
            // the user level argument differs from the rest of the group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "41d4d914-1f0b-c484-808b-8ed2aeaaa4b4", "Mainboard module", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// List-style, constant-list menu that shares key PulseFrequencySwitchOutput and fallback
        /// text with the dynamic submenu above but has no dependency, so it returns six attributes
        /// with user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1001541058_924104956_1_Attrs()
        {
            
            
            // Final array of the group, ordered constraint, style, access, constant item list,
            // label, user level; its size 6 must change along with any element added or removed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1001541058_924104956_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "e4a4cbc2-e6ac-7d7d-7872-6e3c33f94405", "Pulse-Frequency-Switch output ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }
    }
}
