/*
 * Builds static attribute arrays that each describe one device parameter: its HART communication
 * setting, default or range, validation rule type, resource-keyed label and help text, and user
 * level. Each method returns a new array on every call and keeps no state. Only the access code
 * has a matching instance field in this part of the class. The field is a 16-bit data object,
 * which matches the U16 range and rule declared for it.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{   
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {       
        //DataObject: Access Code (Standard)
        private static DataObjectDecoratorAttributeBase[]
        STD_AccessCode_1_Attrs()
        {
            // The access code accepts 0 to 9999 inclusive, which fits well inside the 0 to 65535
            // span of ushort. That range is paired with U16MinMaxRule. STD_AccessCode_1_Refresh
            // depends on the user level and software option overview parameters. The refresh list
            // names the code itself and those same two parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)91),
                new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_UserLevel_1","STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("STD_AccessCode_1","STD_UserLevel_1","STD_SWOptionActiveOverview_1"),               
                new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d5a25530-9d94-446c-475e-7a974b855c8e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9bbe909d-be67-733b-6b6c-7c75734e9388", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                new UserLevelAttribute(1)
            };
        }
       
        
        //DataObject: UDL Revision
        private static DataObjectDecoratorAttributeBase[]
        STD_UDLRevision_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true then false. The help link is empty. The
            // unsigned 16-bit default of 1 is checked by U16MinMaxRule. Unlike the other entries,
            // this one has no label attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)124),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }
       
        
        //DataObject: Fieldbus Type (Standard)
        private static DataObjectDecoratorAttributeBase[]
        STD_FieldbusType_1_Attrs()
        {
            // The byte default of 1 is validated by EDDEnumValidationRule against the
            // FieldbusType_ENUM8 list rather than by a min/max rule. Its validity level is 3.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e771551c-8e66-4d65-7466-6a967d6a82a3", "Fieldbus Type", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
       
        
        //DataObject: XML build number
        private static DataObjectDecoratorAttributeBase[]
        STD_GeniXMLBuildNumber_1_Attrs()
        {
            // This entry carries NotPrintableAttribute, and its default of 915 is stored as a
            // 32-bit unsigned value, so it uses U32MinMaxRule instead of the U16 rule. Its
            // validity level is 5.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)120),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(915u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "cce5b1c2-02f4-a2bb-bc30-5b4e564e9687", "XML build number", "Automatic generated number"),
                new UserLevelValidityAttribute(5)
            };
        }
       
        /// <summary>
        /// The field name is the first name listed in the access code's RefreshParametersAttribute.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;
    }
}
