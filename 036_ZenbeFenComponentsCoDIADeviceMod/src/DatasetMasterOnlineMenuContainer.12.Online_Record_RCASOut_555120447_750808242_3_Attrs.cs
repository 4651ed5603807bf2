/*
 * Builds the fixed list of decorator attributes for each menu node of a Profibus online device
 * model, with one static method per node. Every method returns a new array in the same order: a
 * menu constraint, a display style, read-only access, a value list naming the type that holds the
 * node's child items, and a resource-backed label. The vertical-alignment and submenu nodes add a
 * user-level validity attribute as a sixth entry. The only state the methods share is the class's
 * _String_Parameters_LocalUserLevel field, which goes into that sixth attribute, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// This is a record-style node with five attributes and no user-level entry. Its label
        /// takes the resource set name, the key "RcasOut", an identifier string, the text "Rcas
        /// out" and the description "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_3_Attrs()
        {
            // The value-list attribute gets a Type through typeof, not an instance. Renaming this
            // node without renaming the MenuItemsList type stops the code compiling, so both must
            // change together.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656721-a370-2543-6422-738b08f815f4", "Rcas out", "Record") };
            // Each call returns a new array of new attribute objects, so a caller that replaces or
            // alters an entry does not change what later calls return.
            return baseArray1;
        }

        /// <summary>
        /// This Position record has the same five-entry shape as RcasOut and the key
        /// "Position_LangNeutral". The _4_ Position method further down keeps this key, text and
        /// description but uses a different identifier string and value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dcf2-86c3-c5a8-727ea3998a66", "Position", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// Unlike the record nodes, this page uses the vertical-alignment style and adds
        /// UserLevelValidityAttribute with 1 and the shared level field. Code that reads these
        /// arrays by position must not assume five entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_4_Attrs()
        {
            // The label key "AnalogOutputXY_LangNeutral_4__3" goes with the text "Analog output
            // 4-3" and the description "Tooling Page #87.3". Keep them together when editing.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIAVerticalAlignmentMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "82415456-7d24-f149-28c8-4234112a2a17", "Analog output 4-3", "Tooling Page #87.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// This is the _4_ counterpart of the first RcasOut record. The resource key, text and
        /// description are the same, but the value-list type and the identifier string differ,
        /// which keeps the two nodes apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656722-a370-2543-6422-738b08f815f4", "Rcas out", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// This is the _4_ Position record. As with RcasOut, only the value-list type and the
        /// identifier string differ from the _3_ version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-ddf2-86c3-c5a8-727ea3998a66", "Position", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// This vertical-alignment page passes 2 to its user-level attribute instead of 1, the same
        /// value the EnvelopeDiagnostics submenu uses. Its description is the literal "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_762780474_1586379683_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIAVerticalAlignmentMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_762780474_1586379683_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "d89696a6-f8f8-c0ae-c57f-b2d3caada5c1", "Simulation 4", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// This is the first node here with the submenu style. It carries level 1, like the analog
        /// and discrete output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_767299383_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIASubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_767299383_199076882_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Communication", "c793d8cd-210c-bb9f-9677-b3d2c2bb5b50", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// This submenu carries level 2 and has the key "EnvelopeDiagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_770344056_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIASubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "ded2f6f4-5039-0a4c-1d1a-5b14e0acc6c1", "Envelope diagnostics", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// This is the only node here given level 3, the highest number passed to
        /// UserLevelValidityAttribute among these methods (1, 2, 1, 2, 3, 1, 1 in order). Changing
        /// it affects this node alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_788206421_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIASubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_788206421_1667704006_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "a091afd7-31f2-b9a5-a07a-88e7b7b6b9ad", "Envelope curve", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// This discrete-output page 1-2 has level 1, and its child items come from the _1_
        /// MenuItemsList type. The _2_ page further down differs only in that type, the key suffix,
        /// the label text and the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIAVerticalAlignmentMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__2", "6e737b73-958c-563c-1718-0d65fd202a1e", "Discrete output 1-2", "Tooling Page #88.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// This Batch record has the five-entry record shape. Its _2_ twin further down differs
        /// only in value-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-284a-f0d2-fd07262c250e", "Batch", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// This SetPoint record has the key "SetPoint_LangNeutral", which the _2_ version shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-8cb9-c68f-6d8198a07161", "Set point", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// The label key "OutDLabel" and the text "Output Discrete" do not repeat the method's
        /// "Out" name. Search for the resource by key, not by method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d6", "Output Discrete", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// The key "ReadbackD_LangNeutral" labels this record "Readback D"; like the other records,
        /// it is read-only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c3e2-8cbb-c498-cc788d846a67", "Readback D", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// This RCASIn record has the key "RcasInD" and the text "Rcas In D".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a50394d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// This second discrete-output page has the same level 1 and the same "Tooling Page #88.2"
        /// description as the first. Only the key suffix _2__2, the text "Discrete output 2-2", the
        /// identifier and the value-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIAVerticalAlignmentMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "6e737b73-968c-563c-1718-0d65fd202a1e", "Discrete output 2-2", "Tooling Page #88.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return baseArray1;
        }

        /// <summary>
        /// This Batch record belongs to the second discrete-output group and keeps the key "Batch"
        /// with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-284a-f0d2-fd07262c250e", "Batch", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// The SetPoint record for group _2_ has the same key and text as group _1_, but its
        /// identifier string and value-list type are separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-8cb9-c68f-6d8198a07161", "Set point", "Record") };
            return baseArray1;
        }

        /// <summary>
        /// This Output Discrete record for group _2_ reuses the key "OutDLabel". Its identifier
        /// string differs from the _1_ version, so the two labels stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CoDIARecord), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d7", "Output Discrete", "Record") };
            return baseArray1;
        }
    }
}
