/*
 * Builds the attribute arrays for eighteen online menu entries of the partial
 * DatasetOnlineMenuContainer class, one private static builder per entry, each taking no input.
 * Every array lists, in the same order, an EDDMenuConstraintAttribute marker, an optional
 * NotPrintableAttribute, a menu style, Online access, the entry's nested menu-items list type, a
 * ConstantLabelAttribute and a UserLevelValidityAttribute. The builders differ only in style
 * (Method, SimpleMenu or Page), in whether NotPrintableAttribute is present, in the label
 * arguments, in the list type and in the level number. All of them pass the same
 * _String_Parameters_LocalUserLevel member, and each call allocates new attribute objects and a
 * new array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Method-style entry. Its array holds seven elements because NotPrintableAttribute sits
        /// right after the constraint marker. Every Method-style builder in this class includes it,
        /// and no SimpleMenu or Page builder does, so those arrays hold six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MakeLowTable_1477944356_364257659_1_Attrs()
        {
            // The list type handed to ConstantEDDMenuValueListAttribute is named after this
            // method, with _MenuItemsList in place of _Attrs. All eighteen builders follow that
            // pairing, and typeof fails to compile if the type is renamed without the reference.
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTable_1477944356_364257659_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "c2d6b0ab-daba-96ad-926e-afa45674799c", "Drum calibration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            // A new array is built on every call, so a caller that edits or reorders the returned
            // array cannot affect what later calls return.
            return items_Attributes;
        }
        
        /// <summary>
        /// SimpleMenu entry with six attributes. The label key "DigitalX_C3_4" pairs with the text
        /// "Digital C3-4", the same key-to-text pattern the D3-4 builder uses further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalC34_1479281370_1889322133_1_Attrs()
        {
            // Unlike the Method-style builders, there is no NotPrintableAttribute here, so the
            // style attribute is the second element, not the third.
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34_1479281370_1889322133_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "acbaa1a4-ba72-9963-2a25-597e6a3b3f96", "Digital C3-4", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            // The caller gets its own copy, as with every builder here.
            return items_Attributes;
        }
        
        /// <summary>
        /// Method-style entry whose label key "MoveDisplacer" and text "Move displacer" share no
        /// words with the method name. A search by label text will not lead to this builder's name,
        /// or the reverse.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetDistance2Service_1481532179_962066574_1_Attrs()
        {
            // Seven elements, with NotPrintableAttribute in second place, matching the other
            // Method-style arrays.
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SetDistance2Service_1481532179_962066574_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "839dd5cb-2afb-ccb4-9a93-b2e0b0a8a0cf", "Move displacer", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// SimpleMenu entry labelled "Pressure". Apart from the label arguments and the list type,
        /// its attributes match the TankConfigLevel builder below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_1490411556_1327493042_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Pressure", "b1e8d4f3-1cf5-b39c-7684-3e68603b2269", "Pressure", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// Method-style entry and the only builder here whose last ConstantLabelAttribute argument
        /// is real text instead of "no description available". That sentence is a literal in the
        /// code and is passed on as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibrationFinished_1492509349_1358477317_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "be510a20-3e2d-e405-05d2-fa544b401c5f", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// SimpleMenu entry whose name keeps the spelling Diagnositcs3. Its menu-items list type
        /// repeats that spelling, so renaming one means renaming the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_Attrs()
        {
            // This is the only array here whose UserLevelValidityAttribute gets 3 as its first
            // argument. Every other builder passes 1 together with the same
            // _String_Parameters_LocalUserLevel member.
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f815190a-33f0-d6ce-afad-d2b6f0b994af", "MB diagnostics", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// SimpleMenu entry for the D3-4 group. The label key "DigitalX_D3_4" and text "Digital
        /// D3-4" mirror the C3-4 builder's pattern, but the two have separate list types and
        /// identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD34Expert_1498145655_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D3_4", "f1cadfe5-22e0-9a9a-8487-719f993e093f", "Digital D3-4", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// SimpleMenu entry labelled "Level". It is built exactly like the Pressure builder, with
        /// six attributes and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel_1499060836_1327493042_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel_1499060836_1327493042_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Level", "cbf1ecdd-104e-3337-30f4-416f543e3b6e", "Level", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// Page-style entry with key "Page1" and text "Page 1", like the six InputOutputHARTDeviceX
        /// builders below. Its identifier string differs from theirs, so its label arguments are
        /// not a copy of that group's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SysUnits_1505665775_631364359_1_Attrs()
        {
            // One of seven Page-style arrays in this class; the other six belong to the
            // InputOutputHARTDeviceX group.
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SysUnits_1505665775_631364359_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494740-7751-5169-334d-69a76200d7f5", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// SimpleMenu entry labelled "Diagnostic list" under the key "DiagnosticsList". The key and
        /// the text are spelled differently, so search for each separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1522141047_1183416581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1522141047_1183416581_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "eceaecd9-e4b1-b494-8c90-8adfddaf6453", "Diagnostic list", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// First of two Method-style builders whose names differ only in the final number, 1 here
        /// and 2 below. Both pass identical ConstantLabelAttribute arguments, so only the list type
        /// tells the two entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2mAExpert_1525739423_1446138721_1_Attrs()
        {
            // Same seven-element Method layout as the other Method-style arrays, including
            // NotPrintableAttribute.
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2mAExpert_1525739423_1446138721_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "301dd112-24f9-4af0-2710-b9f0cd8cabce", "High current value", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// Second twin of the builder above. Its key "CalibrationValue2mA", identifier string, text
        /// "High current value" and level are all identical to that one's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2mAExpert_1525739423_1446138721_2_Attrs()
        {
            // Only the typeof argument differs from the _1 array; it ends in _2_MenuItemsList.
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2mAExpert_1525739423_1446138721_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "301dd112-24f9-4af0-2710-b9f0cd8cabce", "High current value", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// First of six Page-style builders numbered 1 to 6 that are identical apart from that
        /// trailing number. The number appears in both the method name and the list type, and all
        /// six pass the same key "Page1", identifier string and text "Page 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_1_Attrs()
        {
            // Six elements in the Page layout, the same as in the SysUnits builder.
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// Second builder of the InputOutputHARTDeviceX group. Only the _2 in its list type
        /// separates it from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// Third builder of the group. It points to the _3 menu-items list type and keeps the
        /// shared label arguments and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// Fourth builder of the group. It uses the _4 list type and is otherwise the same as its
        /// five siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// Fifth builder of the group. It uses the _5 list type with the same shared label, Page
        /// style and Online access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            return items_Attributes;
        }
        
        /// <summary>
        /// Last builder of the group and of this class. It uses the _6 list type and keeps the
        /// six-element Page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] items_Attributes =  new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_6_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

            // Like the others, it returns a newly built array, so nothing is cached between calls.
            return items_Attributes;
        }
    }
}
