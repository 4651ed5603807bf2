/*
 * Builds the decorator attribute lists that describe offline device menus. Each list holds a menu
 * constraint marker, a display style, a parallel access mode, the type that lists the menu's
 * items, a resource-backed label and, for most menus, a user-level validity rule. Every builder is
 * a private static, parameterless factory. It fills a new array by index and returns it, so each
 * call yields fresh attribute objects that no caller shares. The builders read no shared state
 * except the static _String_Parameters_LocalUserLevel member. Every six-slot builder passes that
 * member to its validity attribute, while the five-slot Record builders carry no user-level
 * attribute at all.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ManufacturerSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.Profibus.DDL;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profinet;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific.Profinet;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ProtocolSpecific.Profinet;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.Profinet.DDL;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.HART.DDL;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Interfaces.ManufacturerSpecific;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #pragma warning disable 1584, 1711, 1572, 1581, 1580

	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        
          /// <summary>
          /// Describes a tabbed menu whose items come from the matching nested MenuItemsList type,
          /// labelled from the DeviceModelResources set and limited by user level 3, the highest
          /// level any builder in this class passes.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_734820625_587299363_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A longer array would
            // hand a null slot to the consumer, and a shorter one throws IndexOutOfRangeException
            // at the last assignment.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            // Only the Type object is stored here; the items list is not instantiated by this
            // builder, so a renamed or removed MenuItemsList type breaks compilation here rather
            // than at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_734820625_587299363_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "42da24ed-5129-0a1d-0c00-401d4128e8bc", "Sensor properties 2", "Tooling Page #74.2");
            // The first argument is the level and the second is the shared static member; if that
            // member is still unset when this runs, the attribute receives whatever default it
            // holds.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Same six-slot tabbed layout as the other page builders, but the validity attribute
          /// uses level 1, the lowest level used in this class.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_741049604_1372159947_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_741049604_1372159947_1_MenuItemsList));
            // The last label argument is a free description string; the key and display text are
            // what distinguish this page's label from the others.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "dfb6b071-e7f8-80c3-dec8-a5c2c2b5a6af", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Tabbed page at user level 1. Its label passes the placeholder description text that
          /// several other builders here also use.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_742112342_461962665_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_742112342_461962665_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "36494f13-4744-f80b-1ce2-1824b4f0bbce", "Administration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// First of four analog output page builders, numbered 1 to 4 in their names. They differ
          /// only in the items list type, the label key, the third label argument and the display
          /// text.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList));
            // The key suffix and display text carry the output number, so adding a fifth output
            // means a new key in DeviceModelResources as well as a new builder and items list.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "73678427-9d84-25fc-0746-28fc5821fd36", "Analog output 1-3", "Tooling Page #87.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Record menus use the Page style and allocate five slots because they omit the
          /// user-level validity attribute, so they are not filtered by the level rule the tabbed
          /// pages apply.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_1_Attrs()
        {
            // Five slots match the five assignments below; adding a validity attribute here
            // requires growing the array to six first.
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_1_MenuItemsList));
            // All four Position record builders pass the same resource key and display text. Only
            // their third label argument and their items list type differ.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-daf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attrs;
        }
          /// <summary>
          /// Second analog output page, identical in style, access and user level to the first.
          /// Only the numbered identifiers change.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "73678428-9d84-25fc-0746-28fc5821fd36", "Analog output 2-3", "Tooling Page #87.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Second Position record, a five-slot Page menu like the first. It points at its own
          /// numbered items list.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_2_MenuItemsList));
            // Same key and text as the other Position labels, with a third argument that differs
            // from them in one character group.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-dbf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attrs;
        }
          /// <summary>
          /// Third analog output page, tabbed, at user level 1.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "73678429-9d84-25fc-0746-28fc5821fd36", "Analog output 3-3", "Tooling Page #87.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Third Position record. Like the other records, it has no validity attribute.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-dcf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attrs;
        }
          /// <summary>
          /// Fourth analog output page; its label key ends in _4__3 and its display text reads
          /// Analog output 4-3.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_4_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "7367842a-9d84-25fc-0746-28fc5821fd36", "Analog output 4-3", "Tooling Page #87.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Fourth Position record, completing the set of four that pair with the analog output
          /// pages by the shared number in their names.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_4_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-ddf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attrs;
        }
          /// <summary>
          /// Tabbed simulation page restricted with user level 2, between the level 1 pages and the
          /// level 3 pages.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_762780474_1586379683_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_762780474_1586379683_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "df2117f4-54d4-a0d1-d5ab-c5b3c8c0b7b9", "Input simulation", "no description available");
            // Level 2 is also used by the envelope diagnostics builder.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Uses the Collection style rather than Tabbed or Page, but keeps the six-slot layout
          /// with a level 1 validity attribute.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_Communication_767299383_199076882_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Collection is shared with the two envelope builders below. The style value is the
            // only structural difference from the tabbed pages.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_767299383_199076882_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "a4a0c97c-22fb-c8e4-d09c-96abc9bfafc7", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Collection-style menu at user level 2.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_770344056_1270675639_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1012e0bb-4023-f712-1f49-1d4e7101cdb8", "Envelope diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Collection-style menu at user level 3, the same level as the sensor properties page 2
          /// builder at the top.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_788206421_1667704006_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "03fda27a-f806-d8cb-cea2-a0ae9ed4a4c2", "Envelope curve", "no description available");
            // Label key EnvelopeCurveX with the placeholder description; changing the key requires
            // a matching entry in the DeviceModelResources set.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Tabbed discrete output page at user level 1. Its name ties it to the three five-slot
          /// Record builders that follow, which share the same numeric group.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList));
            // Label key and text number this as output 1 of 2.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__2", "736e705c-c4a1-3d65-6b39-174c2352ea2c", "Discrete output 1-2", "Tooling Page #88.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
          /// <summary>
          /// Batch record, five-slot Page menu without a user-level rule.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
            return attrs;
        }
          /// <summary>
          /// Set point record, built the same way as the other records, with its own items list
          /// type and label key.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-daf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
            return attrs;
        }
          /// <summary>
          /// Output record, the last builder in this class; it follows the five-slot record
          /// pattern.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InParallel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_1_MenuItemsList));
            // The resource key OutDLabel differs in form from the display text Output Discrete, so
            // lookups use the key, not the text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d6", "Output Discrete", "Record");
            return attrs;
        }
    }
}
