/*
 * Declares, as public fields of an offline HART session class, the offline menu tree, the
 * identification-area menus, three image objects and the download and upload menus. Each field is
 * an EDDMenuDataObject or EDDImageDataObject whose constructor receives an AttributesProvider
 * wrapping a private static method, and that method returns a newly allocated array of decorator
 * attributes. Those arrays hold all the behaviour set here: a constraint marker, a menu style, an
 * access mode, an item list type passed by typeof, a resource label, a user-level gate and, for
 * some menus, a dependency on named parameter paths. Menus whose contents vary pair
 * DynamicEDDMenuValueListAttribute with a DependencyAttribute, and the rest use a constant item
 * list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework; 
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints; 
using CoDIA.Extension.Frameworks.DataObjects.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects.UnitRelations; 
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART; 
using CoDIA.Extension.Frameworks.EDDDataObjects.ExpressionResults; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints; 
using CoDIA.Extension.EDDDataTypes; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; 
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
    /// <summary>
    /// Parameter path passed, with level 1, to each UserLevelValidityAttribute below, so pointing
    /// the user-level check at another parameter takes a one-line edit here. As a static readonly
    /// field it is assigned once per type, before any instance exists, so the static attribute
    /// methods can read it whenever a provider calls them.
    /// </summary>
    private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    
    /// <summary>
    /// Identification area menu, with the smallest attribute set of any menu here:
    /// NoConstraintsAttribute and a constant item list, and no style, access mode, label or
    /// user-level entry. The initializer passes the method itself to AttributesProvider rather than
    /// calling it, so no attribute array exists until the provider invokes it.
    /// </summary>
    public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
    
    /// <summary>
    /// Declared static because a C# instance field initializer cannot refer to instance members,
    /// and each data object in this class is created in such an initializer. Each call allocates a
    /// new array and new attribute objects, so a caller that alters a returned array does not
    /// change what later calls return.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() {
      
      // The item list is named through typeof, so renaming OfflineIdentificationAreaMenuItemsList
      // without updating this reference fails at compile time rather than at run time.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))};
      
      return returnValue;
    }
    
    /// <summary>
    /// Parameters panel of the identification area. Besides its constant item list it takes a style
    /// given as the string key IDENTIFICATION_AREA_PARAMETERS instead of an EnumMenuStyle value,
    /// the same string form the two image menus that follow use.
    /// </summary>
    public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
    /// <summary>
    /// Returns three attributes in the order constraint marker, item list type, style key. Because
    /// the style is a plain string literal, the compiler does not catch a misspelt key, whereas a
    /// misspelt list type would not build.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)), 
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
      
      return returnValue;
    }
    
    /// <summary>
    /// Left image slot of the identification area, styled by the string key
    /// IDENTIFICATION_AREA_LEFT_IMAGE. It differs from IdentificationAreaMenuImageRight only in
    /// that key and in its item list type.
    /// </summary>
    public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
    /// <summary>
    /// Same three-attribute shape as the parameters panel: no constraints, a constant item list
    /// type, then the style key, with no access mode or label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
      
      return returnValue;
    }
    
    /// <summary>
    /// Right image slot, the mirror of the left one, with the key IDENTIFICATION_AREA_RIGHT_IMAGE
    /// and IdentificationAreaMenuImageRightItemsList as its item list.
    /// </summary>
    public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
      
      return returnValue;
    }
    
    /// <summary>
    /// Offline root page that carries the device picture. It uses EDDMenuConstraintAttribute,
    /// MenuList style and Offline access like the offline pages further down, but it has no
    /// user-level gate and, unlike OfflineDeviceMenu, no entry-root marker.
    /// </summary>
    public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
      
      // The label arguments are, in order, the resource set name, the resource key, an identifier
      // string and two literal texts. This entry and OfflineDeviceMenu share the set, key and both
      // texts and differ only in the identifier string.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Offline", "1d250ecf-ee1f-f9cb-e5cf-f6a790b8bacb", "velleLia TMT82", "Offline menu")};
      
      return returnValue;
    }
    
    /// <summary>
    /// Offline menu root. It is the one menu in this class marked with
    /// ConstantEDDMenuEntryRootAttribute and the one styled EnumMenuStyle.Menu rather than
    /// MenuTable or MenuList. Its children come from RootOfflineMenuItemsList, and like the root
    /// page it has no user-level gate.
    /// </summary>
    public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
    private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
      
      // Here the access attribute comes after the item list and the entry-root marker, while the
      // other offline menus put access before the item list. The provider returns the array in
      // exactly this order.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
        new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)), 
        new ConstantEDDMenuEntryRootAttribute(), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Offline", "1d250ecf-ee1f-f9c8-e9d6-07a790b8bacb", "velleLia TMT82", "Offline menu")};
      
      return returnValue;
    }
    
    /// <summary>
    /// Advanced setup menu, created like its neighbours from a provider over
    /// Offline_AdvancedSetup_1645818079_1121424190_1_Attrs, whose returned attributes set its
    /// style, label and gating.
    /// </summary>
    public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
    
    /// <summary>
    /// Advanced setup page in MenuList style, labelled under the AdvancedSetup key. Each Offline_
    /// menu from here down to Offline_SystemPage_1163301023_1354255253_1 carries
    /// UserLevelValidityAttribute with level 1 and the LocalUserLevel path.
    /// </summary>
    public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
      
      // Six attributes: constraint, style, access, constant item list, label and user-level gate.
      // Most offline entries below repeat this exact sequence, varying only the style, the list
      // type and the label arguments.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "c5b7f39e-c906-a7c5-9a7a-cba2b9bba4cb", "Advanced setup", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Communication menu in MenuTable style with a constant item list, labelled under the
    /// Communication key. Its description is the placeholder "no description available" that most
    /// labels here use.
    /// </summary>
    public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Communication", "f2e500e1-a4c2-7a98-a78a-ddca5045647d", "Communication", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Current output page in MenuList style. Its label description names tooling pages 16 and 17
    /// and matches that of Offline_CurrentOutput_X_Page1_1480805398_1527585532_1 word for word, so
    /// only the item list type and the identifier string tell the two apart.
    /// </summary>
    public EDDMenuDataObject Offline_CurrentOutput_X_Page1_551403851_510302513_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_Page1_551403851_510302513_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_551403851_510302513_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "2b2642f5-e8e6-76df-dbc7-c0f2d481bee1", "Current output", "Tooling Page #16 (CO1) or #17 (CO2)"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second current output page, with the same CurrentOutputXY key and the same texts as the
    /// previous entry. Each entry passes its own literals, so a text edit in one label leaves the
    /// other unchanged.
    /// </summary>
    public EDDMenuDataObject Offline_CurrentOutput_X_Page1_1480805398_1527585532_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "34274316-e713-92ad-dec7-cde9caaa9ae6", "Current output", "Tooling Page #16 (CO1) or #17 (CO2)"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Current output menu in MenuTable style under the same CurrentOutputXY key, but with the
    /// placeholder description instead of the tooling page note that both page entries carry.
    /// </summary>
    public EDDMenuDataObject Offline_CurrentOutputX_510302513_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CurrentOutputX_510302513_1645818079_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_510302513_1645818079_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_510302513_1645818079_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "cdf30bd7-c8c7-8d8c-ac9c-cbd2cf90ab99", "Current output", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Device information menu, MenuTable style, key DeviceInformationX. A second menu with the
    /// same key, style and texts follows, and only the field name, item list type and identifier
    /// string distinguish them.
    /// </summary>
    public EDDMenuDataObject Offline_DeviceInfo_1931874655_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfo_1931874655_2062307054_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1931874655_2062307054_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1931874655_2062307054_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "dca09db1-9cca-869d-9790-c5eab2dd809e", "Device information", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Twin of the device information menu above, with its own list type
    /// Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList. Changing the visible device
    /// information text means editing this label, the one above and both page labels below.
    /// </summary>
    public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "de8ac8a5-a6d1-898a-b287-f6cebd967398", "Device information", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Device information page in MenuList style. Each entry in this class whose name contains Page
    /// uses MenuList, and this one follows that pattern.
    /// </summary>
    public EDDMenuDataObject Offline_DeviceInfoPage1_1352579913_1931874655_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_1352579913_1931874655_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1352579913_1931874655_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1352579913_1931874655_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "391d49e8-9eea-7a7b-a77e-cfc5a1b7b3d3", "Device information", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second device information page, with the same style, key and texts as the first and its own
    /// list type Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList.
    /// </summary>
    public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "391d49e8-9eea-7a7b-aa7e-c8c6a0b1b4d2", "Device information", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Diagnostic list menu, MenuTable style, key DiagnosticsList. Four labels use that key: this
    /// entry, Offline_DiagnosticList_1976489759_2062307054_1 and both PageDiagnosticList entries.
    /// </summary>
    public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticList_1748125528_862378087_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cfd3feef-d2d3-8e98-878f-b7bfd5d16c6d", "Diagnostic list", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second diagnostic list menu, with the same attribute sequence and texts as the first and a
    /// different item list type and identifier string.
    /// </summary>
    public EDDMenuDataObject Offline_DiagnosticList_1976489759_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticList_1976489759_2062307054_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1976489759_2062307054_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1976489759_2062307054_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "aadbf8e8-d1c9-87a7-8c7b-d6a9c3ceb588", "Diagnostic list", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Diagnostics menu in MenuTable style, key DiagnosticsX.
    /// Offline_DiagnosticsExpert_2062307054_2144664700_1 shows the same text "Diagnostics" under
    /// the same key, so the two cannot be told apart by label text alone.
    /// </summary>
    public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "8d68546c-4891-4564-5f54-a69a93898081", "Diagnostics", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Diagnostic settings menu in MenuTable style with a constant item list, labelled under the
    /// DiagnosticSettings key.
    /// </summary>
    public EDDMenuDataObject Offline_DiagnosticSettings_237862512_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticSettings_237862512_1828870972_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings_237862512_1828870972_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings_237862512_1828870972_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "1b1a344f-1973-acd7-be85-decccbc197be", "Diagnostic settings", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Diagnostic settings page in MenuList style. It shares key and texts with the settings menu
    /// above, and only its list type and identifier string differ.
    /// </summary>
    public EDDMenuDataObject Offline_DiagnosticSettingsPage_1668569300_237862512_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticSettingsPage_1668569300_237862512_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage_1668569300_237862512_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage_1668569300_237862512_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "09f7302b-1332-191c-1ea7-02f9f8cbb4c9", "Diagnostic settings", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Diagnostics expert menu. Its label reuses the DiagnosticsX key and the text Diagnostics
    /// rather than a key of its own, so it shares resource text with
    /// Offline_Diagnostics_862378087_0_1 and with both diagnostics pages.
    /// </summary>
    public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "bd7efbc1-d2fb-bfca-9289-dbc3c3cf9960", "Diagnostics", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Diagnostics expert page in MenuList style, one of four entries labelled under DiagnosticsX.
    /// </summary>
    public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "24f12cad-9ece-b791-bbad-00f3cbc9b7c4", "Diagnostics", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Diagnostics page in MenuList style with a constant list. It is the fourth DiagnosticsX
    /// label, so a change to that resource key moves all four together.
    /// </summary>
    public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d1c2e6db-d7f6-8fa7-8c7b-ddb65a5e4488", "Diagnostics", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Display menu with a dynamic item list. DynamicEDDMenuValueListAttribute takes the list type
    /// and two one-element bool arrays, both {false}, and DependencyAttribute links the list,
    /// through the Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep type, to
    /// the parameter path Parameters.MS_HousingStyle_1.
    /// </summary>
    public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayExpert_203433788_1354255253_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs() {
      
      // Seven attributes instead of six, since the dependency sits alongside the usual set. The
      // dependency path is a string literal, so the compiler does not check that a parameter of
      // that name exists.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[]{false}, new bool[]{false}), 
        new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MS_HousingStyle_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e8ee09d8-96d4-7131-3523-664a652a7b7a", "Display", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Display operation menu with the same dynamic list and MS_HousingStyle_1 dependency as the
    /// display expert menu, but with its own list and dependency types. Three menus here depend on
    /// that path: this one, the display expert menu and Offline_System_1354255253_2144664700_1.
    /// </summary>
    public EDDMenuDataObject Offline_DisplayOperation_534841261_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperation_534841261_1645818079_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_534841261_1645818079_1_Attrs() {
      
      // The bool arrays passed to the dynamic list are each {false} here, the same values the
      // display expert menu passes.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_534841261_1645818079_1_MenuItemsList), new bool[]{false}, new bool[]{false}), 
        new DependencyAttribute(typeof(Offline_DisplayOperation_534841261_1645818079_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MS_HousingStyle_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c5c9dcdf-e607-af8f-b27a-665061394462", "Display", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Display operation page. Unlike the display operation menu it uses a constant list, so it
    /// carries no dependency attribute.
    /// </summary>
    public EDDMenuDataObject Offline_DisplayOperationPage_33980588_534841261_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_33980588_534841261_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_33980588_534841261_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_33980588_534841261_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bd9ccea7-d2da-9dd1-dabf-f1c6bb354c5f", "Display", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second display operation page, also with a constant list and labelled DisplayX. All four
    /// display entries share that key and the text Display.
    /// </summary>
    public EDDMenuDataObject Offline_DisplayOperationPage_1954168957_203433788_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_1954168957_203433788_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1954168957_203433788_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1954168957_203433788_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bfa1d0ae-d2da-9dd1-dabf-f1c3b834485e", "Display", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Event logbook menu, MenuTable style, key EventLogbook, constant item list.
    /// </summary>
    public EDDMenuDataObject Offline_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventLogBook_512968527_862378087_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_512968527_862378087_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_512968527_862378087_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f7e8cfb4-a1bc-87b0-981c-713a855e5c9a", "Event logbook", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second event logbook menu, with the same style, key and texts and its own list type
    /// Offline_EventLogBook_909897622_2062307054_1_MenuItemsList.
    /// </summary>
    public EDDMenuDataObject Offline_EventLogBook_909897622_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventLogBook_909897622_2062307054_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_909897622_2062307054_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_909897622_2062307054_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "eee2f78b-a3c5-79ac-948e-69385a782bab", "Event logbook", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Event logbook page in MenuList style under the EventLogbook key.
    /// </summary>
    public EDDMenuDataObject Offline_EventLogBookPage_333719267_512968527_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventLogBookPage_333719267_512968527_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_333719267_512968527_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_333719267_512968527_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e8b9ead3-d902-90ae-8d80-e1a8c94e186c", "Event logbook", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second event logbook page. Its name shares its first number with the previous entry, so
    /// field names here are unique only as a whole, and it keeps its own list type and identifier
    /// string.
    /// </summary>
    public EDDMenuDataObject Offline_EventLogBookPage_333719267_909897622_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventLogBookPage_333719267_909897622_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_333719267_909897622_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_333719267_909897622_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e8b9ead3-d902-90b2-8c87-e0abc84f1867", "Event logbook", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Expert menu in MenuTable style with a constant item list, labelled under the Expert key.
    /// </summary>
    public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Expert", "9279897f-7828-e40c-00e2-372b16e1030b", "Expert", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Expert page in MenuList style with the same key and texts as the Expert menu.
    /// </summary>
    public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Expert", "ebaf5541-385e-1b40-3713-678a4c8b7b90", "Expert", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Burst configuration menu, MenuTable style, key BurstConfiguration. The three numbered burst
    /// configuration menus below use the keys BurstConfiguration_1, _2 and _3.
    /// </summary>
    public EDDMenuDataObject Offline_HARTBurstConfig_1043758388_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig_1043758388_1342548974_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_1043758388_1342548974_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_1043758388_1342548974_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "52296ee8-defb-5c77-846a-a5c7d6d0b0b1", "Burst configuration", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Burst configuration 1 menu. Although it sits under the burst configuration group, it uses
    /// MenuTable style itself, as do its siblings 2 and 3.
    /// </summary>
    public EDDMenuDataObject Offline_HARTBurstConfig1_1147385408_1043758388_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig1_1147385408_1043758388_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1_1147385408_1043758388_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1_1147385408_1043758388_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "36403c5a-3dfd-bb49-8174-a0ccc5d2bda2", "Burst configuration 1", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Burst configuration 1 page in MenuList style, sharing key BurstConfiguration_1 and its texts
    /// with the menu above.
    /// </summary>
    public EDDMenuDataObject Offline_HARTBurstConfig1Page_1795229437_1147385408_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig1Page_1795229437_1147385408_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_1795229437_1147385408_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "29223108-1822-e91a-1bdb-daa0c9c7b5a5", "Burst configuration 1", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Burst configuration 2 menu, MenuTable style, key BurstConfiguration_2, constant list.
    /// </summary>
    public EDDMenuDataObject Offline_HARTBurstConfig2_2028363104_1043758388_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig2_2028363104_1043758388_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig2_2028363104_1043758388_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig2_2028363104_1043758388_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "36403c5a-3d00-bb49-8174-a0ccc5d2bda2", "Burst configuration 2", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Burst configuration 2 page in MenuList style under key BurstConfiguration_2.
    /// </summary>
    public EDDMenuDataObject Offline_HARTBurstConfig2Page_1481957500_2028363104_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig2Page_1481957500_2028363104_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig2Page_1481957500_2028363104_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig2Page_1481957500_2028363104_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "27202e08-1423-e91a-1bdc-daa1c8c5b6a5", "Burst configuration 2", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Burst configuration 3 menu, MenuTable style, key BurstConfiguration_3.
    /// </summary>
    public EDDMenuDataObject Offline_HARTBurstConfig3_761857151_1043758388_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig3_761857151_1043758388_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig3_761857151_1043758388_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig3_761857151_1043758388_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "36403c5a-3d02-bb49-8174-a0ccc5d2bda2", "Burst configuration 3", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Burst configuration 3 page in MenuList style. Its attribute sequence matches the other two
    /// burst pages, with only the list type and label arguments changed.
    /// </summary>
    public EDDMenuDataObject Offline_HARTBurstConfig3Page_1168685563_761857151_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTBurstConfig3Page_1168685563_761857151_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig3Page_1168685563_761857151_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig3Page_1168685563_761857151_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "361b211c-340d-1c08-efab-a9d2cdbcb9a5", "Burst configuration 3", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// HART configuration menu, MenuTable style, key HARTConfiguration, with a constant list.
    /// </summary>
    public EDDMenuDataObject Offline_HARTConfig_1146052299_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTConfig_1146052299_1342548974_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_1146052299_1342548974_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_1146052299_1342548974_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "bca9c5a7-9fc4-917f-7c7d-a5f4db595f81", "HART configuration", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// HART configuration page. Its description is "Tooling Page #79" rather than the placeholder,
    /// one of the few labels with a specific description.
    /// </summary>
    public EDDMenuDataObject Offline_HARTConfigPage_1286746392_1146052299_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTConfigPage_1286746392_1146052299_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1286746392_1146052299_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1286746392_1146052299_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "21abddc6-a6c8-876f-8169-b2cab8c5affb", "HART configuration", "Tooling Page #79"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// HART info menu in MenuTable style, key HARTInfo.
    /// </summary>
    public EDDMenuDataObject Offline_HARTInfo_1532279793_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTInfo_1532279793_1342548974_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1532279793_1342548974_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1532279793_1342548974_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "b3ac5642-3860-210c-1631-56666f754c65", "HART info", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// HART info page in MenuList style, described as "Tooling Page #80".
    /// </summary>
    public EDDMenuDataObject Offline_HARTInfoPage_1173010148_1532279793_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTInfoPage_1173010148_1532279793_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1173010148_1532279793_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1173010148_1532279793_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "d3c2ccac-9fca-1a07-190b-455e50803c68", "HART info", "Tooling Page #80"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// HART output menu, MenuTable style, key HARTOutputX, placeholder description.
    /// </summary>
    public EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTOutput_856299787_1342548974_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "c8afcbb1-abd1-740d-1b09-488b73636b8e", "HART output", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// HART output page. Its label uses a different key, HARTOutputX_1, with the text "HART output
    /// 1" and the description "Tooling Page #81.1", so it does not share resource text with the
    /// menu above.
    /// </summary>
    public EDDMenuDataObject Offline_HARTOutputPage1_27957833_856299787_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HARTOutputPage1_27957833_856299787_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_27957833_856299787_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_27957833_856299787_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "b2abddc6-84fc-947a-8d78-a5c4935a5099", "HART output 1", "Tooling Page #81.1"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Linearization menu for sensor 1 with a dynamic list whose bool arrays are each {false}. Its
    /// DependencyAttribute names Parameters.ST1_SensorType_1, the same path
    /// Offline_Sensor1_1336853883_1828870972_1 depends on.
    /// </summary>
    public EDDMenuDataObject Offline_Linearization1_1321132707_1336853883_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Linearization1_1321132707_1336853883_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Linearization1_1321132707_1336853883_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization1_1321132707_1336853883_1_MenuItemsList), new bool[]{false}, new bool[]{false}), 
        new DependencyAttribute(typeof(Offline_Linearization1_1321132707_1336853883_1_MenuItemsList_GlobalDep), new string[]{"Parameters.ST1_SensorType_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cfe101a3-c4cb-88aa-958f-c4cbc6643899", "Linearization", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Linearization menu for sensor 2, built like the sensor 1 one but depending on
    /// Parameters.ST2_SensorType_1. That path also drives Offline_Sensor2_1127569851_1828870972_1
    /// and Offline_Sensor2Trim_88003723_1127569851_1.
    /// </summary>
    public EDDMenuDataObject Offline_Linearization2_1877525571_1127569851_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Linearization2_1877525571_1127569851_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Linearization2_1877525571_1127569851_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization2_1877525571_1127569851_1_MenuItemsList), new bool[]{false}, new bool[]{false}), 
        new DependencyAttribute(typeof(Offline_Linearization2_1877525571_1127569851_1_MenuItemsList_GlobalDep), new string[]{"Parameters.ST2_SensorType_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cfe101a4-c4cb-86a9-968c-c5d1c6613699", "Linearization", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Measured values menu, MenuTable style, key MeasuredValueX, constant list.
    /// </summary>
    public EDDMenuDataObject Offline_MeasuredValues_24264385_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasuredValues_24264385_2062307054_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_24264385_2062307054_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_24264385_2062307054_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d3e3eaf3-d8cc-8293-7985-d6d5b1a32e86", "Measured values", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second measured values menu, with the same key, style and texts and its own list type.
    /// </summary>
    public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MeasuredValues_1854475706_862378087_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "ebdffcf5-d5c5-8781-8594-e7beac4d5974", "Measured values", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Min/max values menu in MenuTable style. Four entries share the MinMaxValuesX key: two in
    /// MenuTable and two in MenuList style.
    /// </summary>
    public EDDMenuDataObject Offline_MinMaxValuesTemperature_776505460_24264385_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValuesTemperature_776505460_24264385_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_776505460_24264385_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_776505460_24264385_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "271820fd-a9cd-b1bc-c8ad-e803eac8a3db", "Min/max values", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Min/max values entry in MenuList style even though its name lacks Page, one of the two
    /// list-styled min/max entries.
    /// </summary>
    public EDDMenuDataObject Offline_MinMaxValuesTemperature_788667570_1641680109_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValuesTemperature_788667570_1641680109_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_788667570_1641680109_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_788667570_1641680109_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "151a2410-1522-82a8-be8c-0510bfd3b9c7", "Min/max values", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second list-styled min/max values entry, with the same key and texts and its own list type.
    /// </summary>
    public EDDMenuDataObject Offline_MinMaxValuesTemperature_1423667641_776505460_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValuesTemperature_1423667641_776505460_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_1423667641_776505460_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_1423667641_776505460_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "22270e1b-fdce-82ce-aca8-0aeed3ea9dd3", "Min/max values", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second table-styled min/max values menu, matching the first in every attribute but the list
    /// type and identifier string.
    /// </summary>
    public EDDMenuDataObject Offline_MinMaxValuesTemperature_1641680109_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MinMaxValuesTemperature_1641680109_1854475706_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesTemperature_1641680109_1854475706_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesTemperature_1641680109_1854475706_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "161d220f-1a28-82a5-be8c-0510bfd3b9c9", "Min/max values", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Output menu in MenuTable style, key OutputX, constant list.
    /// </summary>
    public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Output_1527585532_2144664700_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "4e3f5a41-3b58-1f68-5363-ae9b8b582df9", "Output", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Diagnostic list page in MenuList style under the shared DiagnosticsList key.
    /// </summary>
    public EDDMenuDataObject Offline_PageDiagnosticList_1162534709_1748125528_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PageDiagnosticList_1162534709_1748125528_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1162534709_1748125528_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1162534709_1748125528_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2c233acf-94fa-c4d0-c483-b3c8b9adb7b6", "Diagnostic list", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second diagnostic list page. Its attributes match the previous entry apart from list type
    /// and identifier string.
    /// </summary>
    public EDDMenuDataObject Offline_PageDiagnosticList_1162534709_1976489759_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PageDiagnosticList_1162534709_1976489759_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1162534709_1976489759_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1162534709_1976489759_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2e263bcf-94fa-c4d0-c483-b5cbb7b0bdba", "Diagnostic list", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor 1 linearization page. It uses a constant list and has no dependency, although the
    /// linearization menu for sensor 1 is dynamic and follows ST1_SensorType_1.
    /// </summary>
    public EDDMenuDataObject Offline_PageLinearization1_1705574587_1321132707_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PageLinearization1_1705574587_1321132707_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_PageLinearization1_1705574587_1321132707_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_PageLinearization1_1705574587_1321132707_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "29b3bce0-b901-cc8b-b786-adccb7bca1d9", "Linearization", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor 2 linearization page, also with a constant list and no dependency, unlike the sensor
    /// 2 linearization menu.
    /// </summary>
    public EDDMenuDataObject Offline_PageLinearization2_875782715_1877525571_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PageLinearization2_875782715_1877525571_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_PageLinearization2_875782715_1877525571_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_PageLinearization2_875782715_1877525571_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "27bab6e0-b901-cc8c-b786-b2d1bdc0a0dc", "Linearization", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Measured values page in MenuList style under key MeasuredValueX.
    /// </summary>
    public EDDMenuDataObject Offline_PageMeasuredValues_69173827_24264385_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PageMeasuredValues_69173827_24264385_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_PageMeasuredValues_69173827_24264385_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_PageMeasuredValues_69173827_24264385_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "b4ccc7d3-d111-cada-bb79-9cafbaceb1c8", "Measured values", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second measured values page, with the same key and texts as the other three MeasuredValueX
    /// labels.
    /// </summary>
    public EDDMenuDataObject Offline_PageMeasuredValues_710792316_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PageMeasuredValues_710792316_1854475706_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_PageMeasuredValues_710792316_1854475706_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_PageMeasuredValues_710792316_1854475706_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1cf5b0cd-bd03-b6db-cb86-afb5a2babce2", "Measured values", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor 1 menu with a dynamic list. Both bool arrays passed to
    /// DynamicEDDMenuValueListAttribute hold three values, {true, true, false}, and the list
    /// depends on Parameters.ST1_SensorType_1.
    /// </summary>
    public EDDMenuDataObject Offline_Sensor1_1336853883_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor1_1336853883_1828870972_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Sensor1_1336853883_1828870972_1_Attrs() {
      
      // Of the dynamic menus here this one passes the longest bool arrays, three entries each and
      // identical in content. The Sensor 2 menu also passes three but with different values.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor1_1336853883_1828870972_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}), 
        new DependencyAttribute(typeof(Offline_Sensor1_1336853883_1828870972_1_MenuItemsList_GlobalDep), new string[]{"Parameters.ST1_SensorType_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "ab725c44-3461-2a2b-5d44-99975b804756", "Sensor 1", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor 1 page in MenuList style with a constant list, labelled SensorX_1 like the sensor 1
    /// menu.
    /// </summary>
    public EDDMenuDataObject Offline_Sensor1Page_1478512397_1336853883_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor1Page_1478512397_1336853883_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Sensor1Page_1478512397_1336853883_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor1Page_1478512397_1336853883_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "f2d7c798-968f-2b2e-3129-6c5c47556a9b", "Sensor 1", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor 2 menu, dynamic, depending on Parameters.ST2_SensorType_1. Its two bool arrays are
    /// each {true, false, false}, differing from the sensor 1 menu in the second value.
    /// </summary>
    public EDDMenuDataObject Offline_Sensor2_1127569851_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor2_1127569851_1828870972_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Sensor2_1127569851_1828870972_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor2_1127569851_1828870972_1_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false}), 
        new DependencyAttribute(typeof(Offline_Sensor2_1127569851_1828870972_1_MenuItemsList_GlobalDep), new string[]{"Parameters.ST2_SensorType_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "ab735c44-3461-2a2b-5d44-99975c804756", "Sensor 2", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor 2 page in MenuList style with a constant list under key SensorX_2.
    /// </summary>
    public EDDMenuDataObject Offline_Sensor2Page_1703584045_1127569851_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor2Page_1703584045_1127569851_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Sensor2Page_1703584045_1127569851_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor2Page_1703584045_1127569851_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "f2d7c796-9591-282f-3729-695a48556a9b", "Sensor 2", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor 2 trimming menu with a dynamic list, bool arrays {false} and a dependency on
    /// Parameters.ST2_SensorType_1. The sensor trimming menu
    /// Offline_SensorTrim_627033582_1336853883_1 instead uses a constant list and has no
    /// dependency.
    /// </summary>
    public EDDMenuDataObject Offline_Sensor2Trim_88003723_1127569851_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor2Trim_88003723_1127569851_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Sensor2Trim_88003723_1127569851_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor2Trim_88003723_1127569851_1_MenuItemsList), new bool[]{false}, new bool[]{false}), 
        new DependencyAttribute(typeof(Offline_Sensor2Trim_88003723_1127569851_1_MenuItemsList_GlobalDep), new string[]{"Parameters.ST2_SensorType_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "fad7c792-a8c8-959c-a097-d05a48597b9d", "Sensor trimming", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor 2 trimming page with a constant list, labelled under the SensorTrimming key.
    /// </summary>
    public EDDMenuDataObject Offline_Sensor2TrimPage_1674084779_88003723_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensor2TrimPage_1674084779_88003723_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Sensor2TrimPage_1674084779_88003723_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor2TrimPage_1674084779_88003723_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "ecc7f8e3-dbdb-9d9a-9b8e-d0ce82397582", "Sensor trimming", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensors menu, MenuTable style, key Sensors, constant list.
    /// </summary>
    public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Sensors", "4e3d5a43-385f-2329-5d44-99979d80486a", "Sensors", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second Sensors menu with the same key and texts as the one above, told apart only by name,
    /// list type and identifier string.
    /// </summary>
    public EDDMenuDataObject Offline_SensorsAdvSetup_832409722_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorsAdvSetup_832409722_1645818079_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SensorsAdvSetup_832409722_1645818079_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsAdvSetup_832409722_1645818079_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Sensors", "ccc1fdf0-e7f6-96a2-3226-6c5a62233f75", "Sensors", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensors page in MenuList style, the third entry labelled under the Sensors key.
    /// </summary>
    public EDDMenuDataObject Offline_SensorsAdvSetupPage_702193710_832409722_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorsAdvSetupPage_702193710_832409722_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SensorsAdvSetupPage_702193710_832409722_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsAdvSetupPage_702193710_832409722_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "Sensors", "a4a0cae1-c7dd-c2d3-d2c2-df5c5c273875", "Sensors", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor trimming menu with a constant item list and no dependency attribute, in contrast to
    /// the dynamic Sensor 2 trimming menu.
    /// </summary>
    public EDDMenuDataObject Offline_SensorTrim_627033582_1336853883_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorTrim_627033582_1336853883_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SensorTrim_627033582_1336853883_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorTrim_627033582_1336853883_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "e8acabb2-a3cd-9595-a490-67885e897ba6", "Sensor trimming", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Sensor trimming page in MenuList style. Four entries share the SensorTrimming key: both
    /// trimming menus and both trimming pages.
    /// </summary>
    public EDDMenuDataObject Offline_SensorTrimPage_495603601_627033582_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorTrimPage_495603601_627033582_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SensorTrimPage_495603601_627033582_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorTrimPage_495603601_627033582_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "cfd8fee1-d5b2-9799-9b91-d0ccaa566c86", "Sensor trimming", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Setup menu, MenuTable style, key SetupX, constant list.
    /// </summary>
    public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SetupX", "8e7e9465-0428-f2f8-04f2-3516e611f62b", "Setup", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Setup page in MenuList style. SetupPage1_464614808_1121424190_1_Image lower down carries the
    /// same name stem, but nothing in this attribute list refers to it.
    /// </summary>
    public EDDMenuDataObject Offline_SetupPage1_464614808_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SetupPage1_464614808_1121424190_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SetupPage1_464614808_1121424190_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage1_464614808_1121424190_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e992553f-355c-252d-352c-65666b7e7d6c", "Setup", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// SIL menu with a dynamic list built from the list type alone, without the bool arrays the
    /// other offline dynamic menus pass. It depends on Parameters.DS_SILOption_1.
    /// </summary>
    public EDDMenuDataObject Offline_SIL_1691240801_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SIL_1691240801_1645818079_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SIL_1691240801_1645818079_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_SIL_1691240801_1645818079_1_MenuItemsList)), 
        new DependencyAttribute(typeof(Offline_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep), new string[]{"Parameters.DS_SILOption_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "SIL", "54448757-3863-e2ec-aecb-02f2d8d2fafb", "SIL", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// SIL page, the one MenuList entry here with a dynamic list. Its dependency is on
    /// Parameters.DS_OperationalState_1, a different path from the DS_SILOption_1 used by the SIL
    /// menu.
    /// </summary>
    public EDDMenuDataObject Offline_SILPage_1467808078_1691240801_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SILPage_1467808078_1691240801_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SILPage_1467808078_1691240801_1_Attrs() {
      
      // Same seven-attribute shape as the SIL menu, with a different list type, dependency type
      // and parameter path.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_SILPage_1467808078_1691240801_1_MenuItemsList)), 
        new DependencyAttribute(typeof(Offline_SILPage_1467808078_1691240801_1_MenuItemsList_GlobalDep), new string[]{"Parameters.DS_OperationalState_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "SIL", "4f3f583c-1f48-4231-2849-331dd1d7fbfc", "SIL", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Simulation menu, MenuTable style, key SimulationX, constant list.
    /// </summary>
    public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Simulation_396879129_862378087_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dab5c3ae-a5b7-2b2d-352a-906b948888a0", "Simulation", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second simulation menu with the same key and texts and its own list type.
    /// </summary>
    public EDDMenuDataObject Offline_Simulation_1957830752_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Simulation_1957830752_2062307054_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1957830752_2062307054_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_1957830752_2062307054_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e59cc8ac-a5c9-7b34-2d28-65777e8480a9", "Simulation", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Simulation page in MenuList style. Its name shares its first number with the next entry, and
    /// the two differ in list type and identifier string.
    /// </summary>
    public EDDMenuDataObject Offline_SimulationPage1_90590366_396879129_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage1_90590366_396879129_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_90590366_396879129_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_90590366_396879129_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bdd3f8e7-a1e8-9a9f-a299-c0515c4d4c93", "Simulation", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Second simulation page, one of four entries under the SimulationX key.
    /// </summary>
    public EDDMenuDataObject Offline_SimulationPage1_90590366_1957830752_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage1_90590366_1957830752_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_90590366_1957830752_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_90590366_1957830752_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c9bdf4df-aaf3-85aa-9b99-d7a35b524866", "Simulation", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// System menu with a dynamic list whose bool arrays are each {true, false} and a dependency on
    /// Parameters.MS_HousingStyle_1, the same path both display menus follow.
    /// </summary>
    public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new DynamicEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false}), 
        new DependencyAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MS_HousingStyle_1"}), 
        new ConstantLabelAttribute("DeviceModelResources", "System", "4e3f5a41-3b58-236c-566b-9d987b51d4f9", "System ", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// System page in MenuList style with a constant list and no dependency, although the System
    /// menu above is dynamic.
    /// </summary>
    public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemPage_1163301023_1354255253_1_Attrs));
    private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new EDDMenuConstraintAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)), 
        new ConstantLabelAttribute("DeviceModelResources", "System", "dea75742-385a-2842-3527-5d835a8c7e9f", "System ", "no description available"), 
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
      
      return returnValue;
    }
    
    /// <summary>
    /// Image object rather than a menu. Its only attributes are NoConstraintsAttribute and
    /// ConstantEDDImagePathAttribute, which names the ImageResources set and a GIF file name.
    /// </summary>
    public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")};
      
      return returnValue;
    }
    
    /// <summary>
    /// Left identification-area image, pointing at G3_HeadAndDINRail_small.gif in ImageResources.
    /// </summary>
    public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_small.gif")};
      
      return returnValue;
    }
    
    /// <summary>
    /// Setup image, pointing at G3_HeadAndDINRail_big.gif. It has the same base name as the left
    /// image file but the big variant instead of the small.
    /// </summary>
    public EDDImageDataObject SetupPage1_464614808_1121424190_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(SetupPage1_464614808_1121424190_1_Image_Attrs));
    private static DataObjectDecoratorAttributeBase[] SetupPage1_464614808_1121424190_1_Image_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif")};
      
      return returnValue;
    }
    
    /// <summary>
    /// Download root menu. It has NoConstraintsAttribute, MenuTable style and OfflineForWRITE
    /// access, with no label or user-level gate. Its dynamic list passes one bool array, {true},
    /// instead of two and depends on Parameters.UpDownloadDatasetParameter.
    /// </summary>
    public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
    private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
      
      // Five attributes. This is the one dynamic list here that passes a single bool array, so its
      // constructor call differs from the offline menus.
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineForWRITE), 
        new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[]{true}), 
        new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[]{"Parameters.UpDownloadDatasetParameter"})};
      
      return returnValue;
    }
    
    /// <summary>
    /// Download restore menu with the same constraint, style and access as the download root but a
    /// constant item list and no dependency.
    /// </summary>
    public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineForWRITE), 
        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))};
      
      return returnValue;
    }
    
    /// <summary>
    /// Upload root menu. Unlike the download root it uses a constant item list, so it has no
    /// DependencyAttribute and does not follow UpDownloadDatasetParameter.
    /// </summary>
    public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
    private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineForWRITE), 
        new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))};
      
      return returnValue;
    }
    
    /// <summary>
    /// Upload save/restore menu, built like Download_Dataset_Restore: NoConstraintsAttribute,
    /// MenuTable, OfflineForWRITE access and a constant list of Upload_SaveRestore_MenuItemsList.
    /// </summary>
    public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_SaveRestore_Attrs));
    private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs() {
      
      DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]{
        new NoConstraintsAttribute(), 
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable), 
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineForWRITE), 
        new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))};
      
      return returnValue;
    }
  }
}
