/*
 * Builds the decorator attribute arrays for seventeen offline menu entries of
 * DatasetSessionOfflineMenuContainer. There is one static method per entry, and each call
 * allocates a new array. Each array opens with an EDDMenuConstraintAttribute, sets a constant menu
 * style and read access, and binds a MenuItemsList type named after its method. Fourteen entries
 * add a constant label from DeviceModelResources and a UserLevelValidityAttribute built from a
 * level number and the shared member _String_Parameters_LocalUserLevel. The other three read their
 * label from a parameter path and declare a DependencyAttribute that lists that same path.
 */
using CoDIA.Constants;
using CoDIA.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.FMAP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Constructs;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Decorator containing attributes about DeviceModel.HA_11_2D_0701_NMS8x.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SpotDensityX_246521300_44209508_1_Attrs()
        {
            // Page-style entry (MenuRef) with read access. Its ConstantLabelAttribute gets five
            // arguments: the resource set DeviceModelResources, the key Page1, a GUID-formatted
            // string, the text 'Page 1' and the description 'no description available'. The level
            // argument 1 is paired with _String_Parameters_LocalUserLevel, as it is in most
            // methods here. Changing that shared member therefore changes what every
            // constant-label entry passes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SpotDensityX_246521300_44209508_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page1",
                        @"edbd6767-8165-2b23-3d34-29417b758674",
                        @"Page 1",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_248088664_1522141047_1_Attrs()
        {
            // Same attribute order as the Page 1 entries, but the label uses the key
            // DiagnosticsList with the text 'Diagnostic list'. Only the MenuItemsList type, the
            // resource key, the GUID-formatted string and the label text differ from its siblings.
            // Style, access and level 1 are unchanged.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_PageDiagnosticList_248088664_1522141047_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsList",
                        @"01202b1d-10c1-cbc4-d0c4-8ab1c6b3adb9",
                        @"Diagnostic list",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfileDensity_249739278_1165863260_1_Attrs()
        {
            // Uses CommandCtrl style instead of MenuRef, the style the CICommon and IOModule4
            // entries also use. Unlike those three, it keeps a constant label (key ProfileDensity)
            // and a level 1 user rule. A separate method,
            // Offline_ProfileDensity_300570743_249739278_1_Attrs, returns a MenuRef Page 1 entry
            // with a different MenuItemsList type, so the two arrays describe distinct entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.CommandCtrl),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ProfileDensity_249739278_1165863260_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ProfileDensity",
                        @"e1d6eaeb-2df9-9686-8099-91d7bfc2a539",
                        @"Profile density",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_StartSensorCalibration_250705075_1597196885_1_Attrs()
        {
            // Method-style entry marked NotPrintable. The NotPrintableAttribute sits directly
            // after the constraint marker, the same position it takes in the other three
            // NotPrintable entries. The label description is the longer WriteBlk calibration text
            // rather than 'no description available'. The drum calibration entry passes the same
            // text as a separate literal, so editing one copy leaves the other as it is.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new NotPrintableAttribute(),

                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.Method),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_StartSensorCalibration_250705075_1597196885_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "SensorCalibration",
                        @"1e29ec05-6234-0804-3827-c517ebeac38f",
                        @"Sensor calibration",
                        @"WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SoftwareVersion_252261988_2110038026_1_Attrs()
        {
            // The only entry here that passes level 5 to UserLevelValidityAttribute; the others
            // pass 1 or 2. It is marked NotPrintable yet uses MenuRef style, whereas the other
            // three NotPrintable entries use Method style. Its label reuses the key Page1 and the
            // text 'Page 1' with its own GUID-formatted string.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new NotPrintableAttribute(),

                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SoftwareVersion_252261988_2110038026_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page1",
                        @"afe4d2d2-2405-8925-3427-296c4b61472c",
                        @"Page 1",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        5,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_StartDrumCalibration_256735027_364257659_1_Attrs()
        {
            // Mirrors the sensor calibration entry: NotPrintable, Method style, read access, level
            // 1 and the same WriteBlk description text. It differs only in its MenuItemsList type,
            // the key DrumCalibration, the text 'Drum calibration' and its GUID-formatted string.
            // The MakeLowTableQuestion entry passes the same key and text.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new NotPrintableAttribute(),

                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.Method),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_StartDrumCalibration_256735027_364257659_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DrumCalibration",
                        @"ed201b16-5703-9ed9-e6cd-a8f99ac8bdb5",
                        @"Drum calibration",
                        @"WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalB12_264910054_535599449_1_Attrs()
        {
            // Plain Page 1 entry: MenuRef style, read access, level 1, with no NotPrintable
            // marker. Eight methods here pass the key Page1 with the text 'Page 1' and the same
            // description. Among those eight, the GUID-formatted string is the only label argument
            // that differs, and each is distinct.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_DigitalB12_264910054_535599449_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page1",
                        @"7772443b-8266-321d-312b-279868845b3a",
                        @"Page 1",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_280323869_1917311862_1_Attrs()
        {
            // Page 1 entry whose fifth ConstantLabelAttribute argument is the text 'Tooling Page
            // #43 + #100' instead of 'no description available'. That text is passed as given, and
            // everything else matches the plain Page 1 entries at level 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_TrendExpertPage_280323869_1917311862_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page1",
                        @"b8e6afca-1cfb-8925-3f26-2a5c2d605a3f",
                        @"Page 1",
                        @"Tooling Page #43 + #100"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO2Expert_288088985_608057844_1_Attrs()
        {
            // One of two entries that pass level 2 to UserLevelValidityAttribute; the other is
            // Offline_SimulationPage4_313282917_402969528_1_Attrs. Its label key Page2C and text
            // 'Page 2-C' appear nowhere else in this file. Style, access and the value-list
            // binding follow the usual MenuRef pattern.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page2C",
                        @"b78b908b-b3d5-c1c4-c9d4-a0d34e5b5343",
                        @"Page 2-C",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        2,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CICommon_290119959_199341039_1_Attrs()
        {
            // Takes its label from the parameter path Parameters.CIF_MenuName_1 and adds no
            // UserLevelValidityAttribute. The value list is dynamic:
            // DynamicEDDMenuValueListAttribute receives the MenuItemsList type and two six-element
            // bool arrays, each with only the first element true. The DependencyAttribute names a
            // GlobalDep type plus the paths CIF_MenuName_1 and CIF_Protocol_1. The label path also
            // appears there, so the two strings have to stay identical when the parameter is
            // renamed.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.CommandCtrl),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new DynamicEDDMenuValueListAttribute(
                        typeof(Offline_CICommon_290119959_199341039_1_MenuItemsList),
                        new bool[] { true, false, false, false, false, false },
                        new bool[] { true, false, false, false, false, false }),

                    new DependencyAttribute(
                        typeof(Offline_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep),
                        @"Parameters.CIF_MenuName_1",
                        @"Parameters.CIF_Protocol_1"),

                    new DynamicLabelAttribute(
                        "Parameters.CIF_MenuName_1"),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CICommon_290119959_199341039_2_Attrs()
        {
            // Twin of the _1 entry with every index suffix changed to _2, covering the
            // MenuItemsList and GlobalDep types and the CIF_MenuName_2 and CIF_Protocol_2 paths.
            // Its two bool arrays match the _1 entry's, each six elements with only the first
            // true. They are separate literals, so changing one entry's arrays does not change the
            // other's.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.CommandCtrl),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new DynamicEDDMenuValueListAttribute(
                        typeof(Offline_CICommon_290119959_199341039_2_MenuItemsList),
                        new bool[] { true, false, false, false, false, false },
                        new bool[] { true, false, false, false, false, false }),

                    new DependencyAttribute(
                        typeof(Offline_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep),
                        @"Parameters.CIF_MenuName_2",
                        @"Parameters.CIF_Protocol_2"),

                    new DynamicLabelAttribute(
                        "Parameters.CIF_MenuName_2"),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MakeLowTableQuestion_291377225_364257659_1_Attrs()
        {
            // Method-style, NotPrintable entry at level 1. Its label shares the key
            // DrumCalibration and the text 'Drum calibration' with the drum calibration entry. It
            // carries its own GUID-formatted string and uses 'no description available' instead of
            // the WriteBlk text.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new NotPrintableAttribute(),

                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.Method),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_MakeLowTableQuestion_291377225_364257659_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DrumCalibration",
                        @"0d2b14fd-6af5-b0d3-d3d7-9bd1c5cd9ca9",
                        @"Drum calibration",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_IOModule4_295902324_2006750475_1_Attrs()
        {
            // Pairs a constant item list with a dynamic label: ConstantEDDMenuValueListAttribute
            // binds the MenuItemsList type, while DynamicLabelAttribute and DependencyAttribute
            // both use the single path Parameters.IOM_SlotNumber_4. Here the DependencyAttribute
            // comes before the value-list attribute, the reverse of the CICommon entries. No
            // UserLevelValidityAttribute is added.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.CommandCtrl),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new DependencyAttribute(
                        typeof(Offline_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep),
                        @"Parameters.IOM_SlotNumber_4"),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_IOModule4_295902324_2006750475_1_MenuItemsList)),

                    new DynamicLabelAttribute(
                        @"Parameters.IOM_SlotNumber_4"),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProfileDensity_300570743_249739278_1_Attrs()
        {
            // MenuRef Page 1 entry at level 1. Its name shares ProfileDensity with the CommandCtrl
            // entry built by Offline_ProfileDensity_249739278_1165863260_1_Attrs. It binds a
            // different MenuItemsList type, and its label uses the generic Page1 key rather than
            // ProfileDensity.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ProfileDensity_300570743_249739278_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page1",
                        @"d2e7dfe1-f790-2b24-3f36-1e6755532e68",
                        @"Page 1",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TGSafetySettingsPage_302597771_2094736317_1_Attrs()
        {
            // Plain Page 1 entry with MenuRef style, read access and level 1 paired with
            // _String_Parameters_LocalUserLevel. Only its MenuItemsList type and its
            // GUID-formatted string set it apart from the other Page 1 entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page1",
                        @"b0bab9a4-eccf-cb94-9db1-b0bb4e5b642b",
                        @"Page 1",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_313282917_402969528_1_Attrs()
        {
            // Page 1 entry that passes level 2 rather than 1, like the AIO2 simulation entry.
            // Apart from the GUID-formatted string, its label arguments match the other Page 1
            // entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SimulationPage4_313282917_402969528_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page1",
                        @"e1b3d1d6-1896-5827-2d2f-336751604d4b",
                        @"Page 1",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        2,
                        _String_Parameters_LocalUserLevel),

                };
        }

        /// <summary>
        /// Cached decorators for use by other decorators to save space.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TankCalculationPage_313814880_1964021029_1_Attrs()
        {
            // Plain Page 1 MenuRef entry at level 1. It follows the attribute order shared by the
            // constant-label entries: constraint marker, optional NotPrintable, style, access,
            // value list, label, then the user level rule.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    
                    new ConstantEDDMenuStyleAttribute(
                        EnumMenuStyle.MenuRef),

                    new ConstantEDDMenuAccessAttribute(
                        EnumMenuMethodAccess.Read),

                    new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_TankCalculationPage_313814880_1964021029_1_MenuItemsList)),

                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Page1",
                        @"b2a5b3a3-f5fe-99b6-c3c8-803951594949",
                        @"Page 1",
                        @"no description available"),

                    new UserLevelValidityAttribute(
                        1,
                        _String_Parameters_LocalUserLevel),

                };
        }
    }
}
