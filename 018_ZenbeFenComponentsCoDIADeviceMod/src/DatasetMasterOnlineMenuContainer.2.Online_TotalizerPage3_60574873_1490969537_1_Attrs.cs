/*
 * Holds static attribute arrays for read-only menus of a Profibus online device model; the class
 * derives from ProfibusOnlineDeviceModelBase. The menus cover totalizer and discrete output pages,
 * grouped menus such as I/O module, Totalizer and Settings, and one menu per record. Each array is
 * a fixed list of decorator attributes. It gives the menu's style and its ReadOnly access, names
 * the nested type that lists the menu's items, and sets a label taken from DeviceModelResources.
 * Every menu except the record menus also gets a user level. Each array's name, minus the _Attrs
 * suffix, is the name of its item-list type plus _MenuItemsList, so renaming one side means
 * renaming the other.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer
        : ProfibusOnlineDeviceModelBase
    {
        #region Totalizer Page 3 (TotalizerXY, 1490969537, 1.3, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// First of three Totalizer Page 3 arrays, built once when the class is initialized. The
        /// menu has Control style and ReadOnly access, and its entries come from the nested
        /// _1_MenuItemsList type. Its label uses the key TotalizerXY_LangNeutral_1_3 in
        /// DeviceModelResources, with a GUID and the literal texts "Totalizer 1-3" and "Tooling
        /// Page #89.3". UserLevelValidityAttribute pairs level 1 with
        /// _String_Parameters_LocalUserLevel. The next two arrays repeat this shape exactly, apart
        /// from the item list, key suffix, GUID and literal text.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Control ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "5d743e24-1220-edeb-f555-77f643f5090c", "Totalizer 1-3", "Tooling Page #89.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        /// <summary>
        /// Second Totalizer Page 3 array, matching the first except for the key suffix _2_3, its
        /// own GUID, the text "Totalizer 2-3" and the _2 item-list type. Each array creates its own
        /// attribute instances, so editing one leaves the others as they are.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_2_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Control ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "5e743e24-1220-edeb-f555-77f643f5090c", "Totalizer 2-3", "Tooling Page #89.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        /// <summary>
        /// Third Totalizer Page 3 array, with key suffix _3_3, text "Totalizer 3-3" and the _3
        /// item-list type. All other attributes, including user level 1, match the first two
        /// arrays.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_3_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Control ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "5f743e24-1220-edeb-f555-77f643f5090c", "Totalizer 3-3", "Tooling Page #89.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        #endregion Totalizer Page 3 (TotalizerXY, 1490969537, 1.3, READ)

        #region I/O module (Module.XX, 2062307054, 2.1, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// I/O module menu with Group style instead of Control. Its user level is 3, above the
        /// level 1 used by the totalizer, discrete output and diagnostic menus here. Its fifth
        /// label argument is "no description available" rather than a page text.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_ModuleIO_75943638_2062307054_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_ModuleIO_75943638_2062307054_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "IOModule", "adf6c4d6-ace4-997c-8eb4-5a2135311743", "I/O module", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        #endregion I/O module (Module.XX, 2062307054, 2.1, READ)

        #region Totalizers Expert (TotalizerX, 470353988, 1.1, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Totalizer menu with Group style and user level 1. Its label key is plain TotalizerX,
        /// with no page suffix, and its text is "Totalizer".
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_TotalizersExpert_82923521_470353988_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "262607c0-c3c4-8080-96e5-08c7d8dab6bc", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        #endregion Totalizers Expert (TotalizerX, 470353988, 1.1, READ)

        #region Digital output Page 2 (DiscreteOutputXY, 756800847, 1.2, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// First of two Discrete Output Page 2 arrays, both with Control style, ReadOnly access and
        /// level 1. This one uses key DiscreteOutputXY_LangNeutral_1_2 and text "Discrete output
        /// 1-2". The matching _2 array further down changes only the item list, key suffix, GUID
        /// and text.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Control ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "8f9c937d-a27b-5856-3c7d-87e11c361514", "Discrete output 1-2", "Tooling Page #88.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        #endregion Digital output Page 2 (DiscreteOutputXY, 756800847, 1.2, READ)

        #region Record Batch (Batch, 1234950923, 2.3, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// First Batch record menu, with RecordOrArray style and "Record" as the fifth label
        /// argument. Unlike the page and group menus, the record arrays carry no
        /// UserLevelValidityAttribute. Set point, Out, Readback and RCASIn below follow this same
        /// five-attribute shape.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Batch_1234950923_94727291_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record") };
        #pragma warning restore 414, 169
        #endregion Record Batch (Batch, 1234950923, 2.3, READ)

        #region Record Set point (SetPoint_LangNeutral, 444616279, 2.3, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Set point record menu. It has the same shape as the Batch record and differs only in
        /// item-list type, label key SetPoint_LangNeutral, GUID and text.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_SetPoint_444616279_94727291_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record") };
        #pragma warning restore 414, 169
        #endregion Record Set point (SetPoint_LangNeutral, 444616279, 2.3, READ)

        #region Record Out (OutDLabel, 1180326667, 2.3, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Output record menu with label key OutDLabel and text "Output Discrete". Apart from these
        /// and its item list, it matches the other record arrays.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Out_1180326667_94727291_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record") };
        #pragma warning restore 414, 169
        #endregion Record Out (OutDLabel, 1180326667, 2.3, READ)

        #region Record Readback (ReadbackD_LangNeutral, 1445729710, 2.3, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Readback record menu with key ReadbackD_LangNeutral and text "Readback D". It has
        /// RecordOrArray style and no user level, like the rest of the _1 record group.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Readback_1445729710_94727291_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-ced6-abad-b77a-813e3c614261", "Readback D", "Record") };
        #pragma warning restore 414, 169
        #endregion Record Readback (ReadbackD_LangNeutral, 1445729710, 2.3, READ)

        #region Record RCASIn (RcasInD, 1255882484, 2.3, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// RCASIn record menu with key RcasInD and text "Rcas In D". It closes the first group of
        /// five record arrays.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_RCASIn_1255882484_94727291_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-6870-2156-2d19-1ed2d5e1e4e6", "Rcas In D", "Record") };
        #pragma warning restore 414, 169
        #endregion Record RCASIn (RcasInD, 1255882484, 2.3, READ)

        #region Digital output Page 2 (DiscreteOutputXY, 756800847, 2.2, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Second Discrete Output Page 2 array with key DiscreteOutputXY_LangNeutral_2_2, text
        /// "Discrete output 2-2" and the _2 item-list type. Style, access and user level 1 are the
        /// same as in the _1 array.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_2_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Control ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "8f9c937d-a27b-5856-3d7d-87e11c361514", "Discrete output 2-2", "Tooling Page #88.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        #endregion Digital output Page 2 (DiscreteOutputXY, 756800847, 2.2, READ)

        #region Record Batch (Batch, 1234950923, 3.2, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Second Batch record array. Its label arguments, key, GUID and both texts are identical
        /// to the first Batch array, so both menus show the same label and differ only in their
        /// item-list type. To keep the two labels alike, a change to one must be copied to the
        /// other.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_2_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Batch_1234950923_94727291_2_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record") };
        #pragma warning restore 414, 169
        #endregion Record Batch (Batch, 1234950923, 3.2, READ)

        #region Record Set point (SetPoint_LangNeutral, 444616279, 3.2, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Second Set point record array. It reuses the first one's label key and GUID unchanged
        /// and points at the _2 item list.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_2_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_SetPoint_444616279_94727291_2_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record") };
        #pragma warning restore 414, 169
        #endregion Record Set point (SetPoint_LangNeutral, 444616279, 3.2, READ)

        #region Record Out (OutDLabel, 1180326667, 3.2, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Second Output record array. It has the same OutDLabel label and GUID as the _1 array,
        /// with only the item-list type differing.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_2_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Out_1180326667_94727291_2_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record") };
        #pragma warning restore 414, 169
        #endregion Record Out (OutDLabel, 1180326667, 3.2, READ)

        #region Record Readback (ReadbackD_LangNeutral, 1445729710, 3.2, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Second Readback record array. It is identical to the _1 array except for the _2
        /// item-list type.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_2_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_Readback_1445729710_94727291_2_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-ced6-abad-b77a-813e3c614261", "Readback D", "Record") };
        #pragma warning restore 414, 169
        #endregion Record Readback (ReadbackD_LangNeutral, 1445729710, 3.2, READ)

        #region Record RCASIn (RcasInD, 1255882484, 3.2, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Second RCASIn record array. It has the same RcasInD label and GUID as the first and
        /// closes the second record group, which mirrors the first group array for array.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_2_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordOrArray ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_Record_RCASIn_1255882484_94727291_2_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-6870-2156-2d19-1ed2d5e1e4e6", "Rcas In D", "Record") };
        #pragma warning restore 414, 169
        #endregion Record RCASIn (RcasInD, 1255882484, 3.2, READ)

        #region Settings (Settings, 1594876506, 1.1, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Settings menu with Group style. It is the only array in this class that adds
        /// NotPrintableAttribute, placed right after EDDMenuConstraintAttribute. It also has the
        /// highest user level here, 4, paired with _String_Parameters_LocalUserLevel like the other
        /// levelled menus.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_AmpSettings_96644608_1594876506_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "Settings", "bbaaa4cc-e9e2-a9b0-d9e1-c78ab12e1343", "Settings", "no description available"),
            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        #endregion Settings (Settings, 1594876506, 1.1, READ)

        #region Diagnostic list Expert Page (DiagnosticsList, 694848148, 1.1, READ)
        #pragma warning disable 169, 414
        /// <summary>
        /// Diagnostic list menu with Control style, ReadOnly access and user level 1. It uses label
        /// key DiagnosticsList, with "no description available" as the fifth argument.
        /// </summary>
        static readonly DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs = new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Control ),
            new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
            new ConstantEDDMenuValueListAttribute( typeof( Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList ) ),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "48423754-586e-0ee1-eb20-370ace0df51a", "Diagnostic list", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        #pragma warning restore 414, 169
        #endregion Diagnostic list Expert Page (DiagnosticsList, 694848148, 1.1, READ)
    }
}
