/*
 * Describes, as arrays of decorator attributes, the menus of an offline HART session for this
 * device model. Each private static method returns a new array for one menu object. The array
 * gives its constraint marker, its menu style, read access, the type that supplies its items, a
 * resource-based label and, for most menus, a user-level condition checked against the local
 * user-level parameter. The methods share no state and need no call order, and each call allocates
 * a new array, so changing a returned array does not affect later calls. Only the first method
 * computes its items at run time and declares a dependency on a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Implementation.Common.Definitions.Constants;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataConsumers.Validation;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the data-logging reference record. It is the only menu in this
        /// group whose item list is dynamic: DynamicEDDMenuValueListAttribute takes the items-list
        /// type plus two one-element bool arrays. Nothing assigns those arrays, so each holds
        /// false, the language default. Its user level of 2 falls between the 1 and 3 used by the
        /// other menus here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Trend_1142789341_666237890_1_Attrs()
        {
            // The DependencyAttribute pairs the _GlobalDep type with the literal path
            // "Parameters.STD_SWOptionActiveOverview_1". The compiler does not check that string,
            // so renaming the parameter means editing this path by hand. The label key
            // "DataLogging" is also used by TrendExpertPage below, but with a different identifier
            // string, so the two menus share wording without sharing that identifier.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceRecord),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1142789341_666237890_1_MenuItemsList), new bool[1], new bool[1]),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Trend_1142789341_666237890_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "acad453e-8661-5838-6769-4d7585544f43", "Data logging", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Envelope-curve reference record. Its constant value list takes its items directly from
        /// the named MenuItemsList type, with no dependency attached. Its user level of 3 is the
        /// highest number used in this group and is shared only with the sensor-properties record.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurveRadar_1154275718_936406260_1_Attrs()
        {
            // Six entries: marker, style, access, item list, label, user level. Menus that omit
            // the user-level entry, such as the burst-message records, return five.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceRecord),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurveRadar_1154275718_936406260_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "1914b4ca-e401-d3ab-e0d4-8cc99fd0b993", "Envelope curve", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Conical/pyramid-bottom page. It is styled ReferenceMenu, where the envelope curve above
        /// is ReferenceRecord. Otherwise it follows the common pattern: a constant item list, read
        /// access and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1211623379_1716059349_1_Attrs()
        {
            // The label's description argument is the placeholder text "no description available",
            // as it is for most menus here. Only the burst records and two pages below pass
            // different text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_1211623379_1716059349_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "3528061a-532e-77c3-b0d2-ae04e0aeb475", "Conical/pyramid bottom", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Expert page. It is a ReferenceMenu with a constant item list, its label key is "Expert",
        /// and it has user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1233038669_879318881_1_Attrs()
        {
            // Each menu points to its own MenuItemsList type, named after the method with the
            // _Attrs suffix dropped. Renaming one side means renaming the other, or the typeof
            // reference no longer compiles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1233038669_879318881_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6463d-8664-2a1d-4438-1496707f8370", "Expert", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor-properties reference record. Like the envelope curve, it is gated at user level
        /// 3, one of only two menus here at that level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1236200777_936406260_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceRecord),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1236200777_936406260_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "124b2cdf-250a-dbc4-82a3-96d8beafcab2", "Sensor properties", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of three burst-configuration pages, suffixed _1, _2 and _3. All three pass
        /// identical label arguments: key "BurstConfiguration_1", the same identifier string and
        /// the same text. The item-list type and the method name are therefore the only things that
        /// tell them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1312298555_72456562_1_Attrs()
        {
            // ReferenceMenu style with read access and user level 1, matching the other two
            // burst-configuration pages entry for entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1312298555_72456562_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fa2a1413-7f4a-350a-dabd-7ad5d1c1c2b4", "Burst configuration 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of three burst-message records. They use the DevBoundRef_or_LocRec style instead
        /// of ReferenceRecord or ReferenceMenu, and they carry no UserLevelValidityAttribute. This
        /// array therefore ends at the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_431965579_1312298555_1_Attrs()
        {
            // The label key carries the record index, BurstMessageX_1 here, and the description
            // argument is "Record" rather than the placeholder text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DevBoundRef_or_LocRec),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_431965579_1312298555_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a93c-9762-557e-887d-64716d898982", "Burst message @1", "Record")};
        }
        
        /// <summary>
        /// Second burst-configuration page. Apart from the _2 item-list type, it is the same as the
        /// first page, label included.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1312298555_72456562_2_Attrs()
        {
            // Same six entries as the _1 and _3 pages. A change to one of these three pages
            // usually needs the same change in the other two to keep them consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1312298555_72456562_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fa2a1413-7f4a-350a-dabd-7ad5d1c1c2b4", "Burst configuration 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second burst-message record. It has the same shape as the first: DevBoundRef_or_LocRec
        /// style, read access, its own _2 item list and no user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_431965579_1312298555_2_Attrs()
        {
            // Its label key is BurstMessageX_2, and its identifier string differs from the _1 and
            // _3 records. The literal text and the "Record" description match theirs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DevBoundRef_or_LocRec),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_431965579_1312298555_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "dec9a93e-9762-557e-887d-64716d898982", "Burst message @1", "Record")};
        }
        
        /// <summary>
        /// Third burst-configuration page. Like the other two, it uses the label key
        /// "BurstConfiguration_1" and the same identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1312298555_72456562_3_Attrs()
        {
            // Only the typeof argument, which points to the _3 items list, differs from the two
            // earlier page methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_1312298555_72456562_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fa2a1413-7f4a-350a-dabd-7ad5d1c1c2b4", "Burst configuration 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third burst-message record. Five attributes and no user-level condition, matching
        /// records _1 and _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_431965579_1312298555_3_Attrs()
        {
            // Label key BurstMessageX_3, with an identifier string distinct from those of the
            // other two records.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DevBoundRef_or_LocRec),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_431965579_1312298555_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "dec9a940-9762-557e-887d-64716d898982", "Burst message @1", "Record")};
        }
        
        /// <summary>
        /// First mapping page, with label key "MappingX_1". It is a ReferenceMenu at user level 1
        /// with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1318823084_1401881645_1_Attrs()
        {
            // The style is ReferenceMenu, whereas the MappingExpert method at the end of this
            // group uses ReferenceRecord. The two produce differently styled menus even though
            // both labels start with "Mapping".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1318823084_1401881645_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b2acb5d9-eaf3-d0c2-bd9f-89b6b5872f4d", "Mapping 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic-list reference record. It has a constant item list, read access and user
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1352483763_666237890_1_Attrs()
        {
            // Label key "DiagnosticsList" with display text "Diagnostic list". The key and the
            // text are separate arguments, so editing one leaves the other unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceRecord),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1352483763_666237890_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "b3c8d8e0-3000-a28e-9c86-8bb6c7d6ca6c", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// HART information reference record, with label key "InformationX". It is read-only at
        /// user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1357791820_56926409_1_Attrs()
        {
            // Follows the same six-entry layout as the other ReferenceRecord menus in this group,
            // except the data-logging record, which adds a dependency and uses a dynamic list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceRecord),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1357791820_56926409_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b5b2b6a6-db65-2921-342b-4074948f8e64", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Data-logging page, the ReferenceMenu counterpart to the data-logging record at the top.
        /// Its item list is constant rather than dynamic, it declares no dependency, and its user
        /// level is 1 instead of 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1363063513_1680013849_1_Attrs()
        {
            // The description argument holds the text "Tooling Page #43 + #100" rather than the
            // placeholder. It is passed through as a plain string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1363063513_1680013849_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7e6a2c8-29f7-a494-a394-85c794625a3d", "Data logging", "Tooling Page #43 + #100"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostics page, with label key "DiagnosticsX". It is a ReferenceMenu at user level 1
        /// and sits separately from the diagnostic-list record above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1375935440_1980532937_1_Attrs()
        {
            // Constant item list. Its entries come from the
            // Offline_DiagnosticsExpertPage_..._MenuItemsList type, with no run-time computation.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_1375935440_1980532937_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "091ff909-f6c9-a2b7-91bb-ad00f3cad2b9", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second display page, with label key "DisplayX_2". It is a ReferenceMenu at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1383406550_429124375_1_Attrs()
        {
            // Like the data-logging page, its description argument holds text, here "Tooling Page
            // #50.2", where most menus use the placeholder.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1383406550_429124375_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e6e8acc6-fabb-9147-2f37-21684d8f466e", "Display 2", "Tooling Page #50.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Mapping reference record, with label key "MappingX". It is the last menu in this group
        /// and follows the common six-entry pattern: constraint, ReferenceRecord style, read
        /// access, constant item list, label and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1401881645_936406260_1_Attrs()
        {
            // The user-level entry reads the same _String_Parameters_LocalUserLevel member as
            // every other gated menu here. Renaming that member means updating each of these
            // constructor calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceRecord),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1401881645_936406260_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingX", "dde8f0e3-1bd1-8423-2930-24605b4e5669", "Mapping", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
