/*
 * Builds the decorator attribute sets that describe individual EDD menus for the offline Profibus
 * session container: wizard pages for analog outputs, digital inputs, sensor diagnostics and
 * debugging, one diagnostic-style switch output menu, and view-style records for simulate, output,
 * out-scale and discrete output. Every method is a private static factory that returns a freshly
 * built array; the only state they share is the _String_Parameters_LocalUserLevel field, which
 * some of them read. Each array starts with an EDDMenuConstraintAttribute, followed in fixed order
 * by style, access, value-list type and label. The wizard and diagnostic menus then append a
 * user-level validity attribute, while the view records end at the label.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ClassicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Datalink;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Describes the wizard page for analog output 3-4. Its item list is passed as a Type
        /// through typeof, so the list type is only referenced here and is not instantiated. The
        /// UserLevelValidityAttribute pairs level 1 with the shared
        /// _String_Parameters_LocalUserLevel field, the same pairing used by every wizard page in
        /// this file except the debug page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1771202525_1331737515_3_Attrs()
        {
            // A new array is allocated on each call, so a caller that changes its copy cannot
            // affect the attributes another caller receives.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1771202525_1331737515_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "6c68822b-9b84-29fc-0746-27fd58210036", "Analog output 3-4", "Tooling Page #87.4")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// View-style record for the simulate entry of the _3 set. Unlike the wizard pages it
        /// carries no user-level attribute, so its array ends at the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_1771202525_3_Attrs()
        {
            // The label names the DeviceModelResources set and the key Simulate, followed by an
            // identifier string, the text Simulate and the description Record.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_1771202525_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-154b-5e48-6979a28a3712", "Simulate", "Record")
            };
        }
        /// <summary>
        /// View-style record for the output entry of the _3 set, labelled through resource key
        /// OutLabel with the text Output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1771202525_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1771202525_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record")
            };
        }
        /// <summary>
        /// View-style record for the out-scale entry of the _3 set, labelled through resource key
        /// OutScale with the text Out scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_1771202525_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_1771202525_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1157-6526-6075a6911509", "Out scale", "Record")
            };
        }
        /// <summary>
        /// Same shape as the _3 analog output page. Only the suffix changes, which selects the _4
        /// item list and turns the key AnalogOutputXY_LangNeutral_3__4 with text Analog output 3-4
        /// into AnalogOutputXY_LangNeutral_4__4 with Analog output 4-4. A further page would follow
        /// the same pattern, changing suffix, list type, key, text and identifier string together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1771202525_1331737515_4_Attrs()
        {
            // Wizard style plus the level 1 user-level attribute, exactly as in the _3 page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1771202525_1331737515_4_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "6c68822c-9b84-29fc-0746-27fd58210036", "Analog output 4-4", "Tooling Page #87.4")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Repeats the _3 simulate record with the same resource key Simulate and the same texts.
        /// The two differ only in the _4 item list type and the identifier string, so the resource
        /// key alone does not tell these menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_1771202525_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_1771202525_4_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-154b-5e48-6979a28a3712", "Simulate", "Record")
            };
        }
        /// <summary>
        /// Output record for the _4 set. It keeps the key OutLabel of the _3 version and differs in
        /// its item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1771202525_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1771202525_4_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record")
            };
        }
        /// <summary>
        /// Out-scale record for the _4 set. It keeps the key OutScale and differs from the _3
        /// version only in item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_1771202525_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_1771202525_4_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1157-6526-6075a6911509", "Out scale", "Record")
            };
        }
        /// <summary>
        /// Wizard page for sensor diagnostics 2, labelled with the key SensorDiagnosticsX_2 and the
        /// description Tooling Page #61.2. It uses the same level 1 user-level attribute as the
        /// other wizard pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_1783910545_1413160605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "3fece6d3-3a2c-0014-2110-fa34434543f2", "Sensor diagnostics 2", "Tooling Page #61.2")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The only menu in this file with Diagnostic style. It still appends the level 1
        /// user-level attribute like the wizard pages, which shows that this attribute follows the
        /// menu and not just the Wizard style. Its label key is SwitchOutput and its description is
        /// the literal text no description available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_1798257422_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagnostic)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_1798257422_702931765_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0d634433-8b52-e00a-23fe-1625d6c9b8bf", "Switch output", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of four digital input wizard pages, _1 to _4. The suffix n selects the matching
        /// item list, the key DigitalInputX_LangNeutral_n and the text Digital input n; all four
        /// share the description Tooling Page #39 and the level 1 user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_1807046164_727178095_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_1807046164_727178095_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "3c834f24-5b23-f8e1-1c14-1a2955683b36", "Digital input 1", "Tooling Page #39")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// View-style discrete output record for digital input 1, labelled with the key OutDLabel
        /// and the text Output Discrete. Like the other records it has no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1807046164_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1807046164_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d6", "Output Discrete", "Record")
            };
        }
        /// <summary>
        /// Digital input page 2; apart from the suffix-driven list type, key, text and identifier
        /// string it matches page 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_1807046164_727178095_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_1807046164_727178095_2_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "3c834f25-5b23-f8e1-1c14-1a2955683b36", "Digital input 2", "Tooling Page #39")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Discrete output record for the _2 set. The key and texts match the _1 record, and only
        /// the item list type and identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1807046164_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1807046164_2_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record")
            };
        }
        /// <summary>
        /// Digital input page 3, built exactly like pages 1 and 2 with suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_1807046164_727178095_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_1807046164_727178095_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "3c834f26-5b23-f8e1-1c14-1a2955683b36", "Digital input 3", "Tooling Page #39")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Discrete output record for the _3 set, sharing the key OutDLabel with the other discrete
        /// records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1807046164_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1807046164_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record")
            };
        }
        /// <summary>
        /// Digital input page 4, the last of the series, built exactly like the earlier pages with
        /// suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_1807046164_727178095_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_1807046164_727178095_4_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "3c834f27-5b23-f8e1-1c14-1a2955683b36", "Digital input 4", "Tooling Page #39")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Discrete output record for the _4 set. It repeats the OutDLabel key and texts with its
        /// own item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1807046164_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1807046164_4_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record")
            };
        }
        /// <summary>
        /// Wizard page for debugging. It is the one factory here that passes 3 rather than 1 to
        /// UserLevelValidityAttribute, with the same shared field, so its user-level setting
        /// differs from every other restricted menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1817857630_1625139106_1_Attrs()
        {
            // The label names the DeviceModelResources set and the key Debug, followed by an
            // identifier string, the text Debug and the description Tooling Page #75. As in the
            // other menus, the user-level attribute comes last, after the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1817857630_1625139106_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Debug", "92cbceb2-0556-2233-3833-2c4b4c444872", "Debug", "Tooling Page #75")
                , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
