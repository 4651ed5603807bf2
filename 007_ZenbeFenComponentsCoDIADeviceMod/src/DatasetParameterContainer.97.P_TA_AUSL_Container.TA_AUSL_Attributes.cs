/*
 * Declares four nested containers inside the partial DatasetParameterContainer. Each container
 * exposes one public Value field, an 8-bit EDD enumerated data object built from a private static
 * method that returns its decorator attributes. Each attribute method fills a fixed-length array
 * with a lock dependency, a read-write communication setting, a variable class, a zero byte
 * default, a list type with its validation rule, help and label text, and further dependencies
 * that name paths under $.Parameters. The dependencies of the other three containers each name a
 * P_TA_AUSL path, while P_TA_AUSL's own dependencies name 216 paths. The two P_TARVR containers
 * differ only in one address number and in their post-edit and dynamic-label dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies; 
    
    /// <summary> 
    /// Dataset parameter container: DatasetParameterContainer 
    /// </summary> 
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary> 
        /// Proxy mapping to me: $.Parameters.P_TA_AUSL
        /// </summary>
        public class P_TA_AUSL_Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary> AttributesProvider for container P_TA_AUSL_Container </summary> 
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TA_AUSL_Attributes()
            {
                // The array length has to equal the number of slots filled below: ten here,
                // indices 0 to 9. Adding an attribute without raising the length throws
                // IndexOutOfRangeException at the new index. Raising the length without filling
                // the slot leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // This IsLockedParameter dependency names no paths, and the same entry opens all
                // four attribute methods in this file at index 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Across the four containers in this file only the second number changes (0x00C8,
                // 0x00CA, 0x00CB, 0x00CD); the first number 0x0033 and the cast value 7 are the
                // same in all of them.
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0033, (ushort)0x00C8, (Placeholder)7);
                // The variable class is given as the raw cast value 64, identical in all four
                // containers.
                result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64);
                // The default is a byte, matching the 8-bit enumerated data object that the Value
                // field below builds from these attributes.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // The choices are named by type through typeof rather than listed here, and the
                // constraint in the next slot pairs them with EDDEnumValidationRule.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
                // Every container in this file puts this same EDDEnumValidationRule constraint at
                // index 5, right after its list attribute.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The help entry carries the resource set name, key 2158 given twice, an
                // identifier and the German help text itself; the label below uses the same layout
                // with key 2157.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2158", "72a273af-2f92-4179-91ee-dc0fb8ba0487", "Legen Sie fest, welcher Grenzwert oder Kanal die Alarmierung steuert.", "2158");
                // This label is constant, whereas the two P_TARVR containers further down use a
                // dynamic label whose text holds a {0} slot.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2157", "fed9be9b-becb-4a07-90eb-68cca129c4af", "Auslösung", "2157");
                // This dependency lists 144 paths: P_D_SIGNAL 0 to 19 (20), P_LMT_CH 0 to 99
                // (100), P_M_FCTN 0 to 11 (12) and P_M_RESULT 0 to 11 (12). The strings have the $
                // prefix but no interpolation holes, so each is a plain literal with its index
                // written out. The list therefore reflects those array sizes only as they are
                // typed here.
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_AUSL_ChoiceVisibility),
$"$.Parameters.P_D_SIGNAL[0].Value",
$"$.Parameters.P_D_SIGNAL[1].Value",
$"$.Parameters.P_D_SIGNAL[2].Value",
$"$.Parameters.P_D_SIGNAL[3].Value",
$"$.Parameters.P_D_SIGNAL[4].Value",
$"$.Parameters.P_D_SIGNAL[5].Value",
$"$.Parameters.P_D_SIGNAL[6].Value",
$"$.Parameters.P_D_SIGNAL[7].Value",
$"$.Parameters.P_D_SIGNAL[8].Value",
$"$.Parameters.P_D_SIGNAL[9].Value",
$"$.Parameters.P_D_SIGNAL[10].Value",
$"$.Parameters.P_D_SIGNAL[11].Value",
$"$.Parameters.P_D_SIGNAL[12].Value",
$"$.Parameters.P_D_SIGNAL[13].Value",
$"$.Parameters.P_D_SIGNAL[14].Value",
$"$.Parameters.P_D_SIGNAL[15].Value",
$"$.Parameters.P_D_SIGNAL[16].Value",
$"$.Parameters.P_D_SIGNAL[17].Value",
$"$.Parameters.P_D_SIGNAL[18].Value",
$"$.Parameters.P_D_SIGNAL[19].Value",
$"$.Parameters.P_LMT_CH[0].Value",
$"$.Parameters.P_LMT_CH[1].Value",
$"$.Parameters.P_LMT_CH[2].Value",
$"$.Parameters.P_LMT_CH[3].Value",
$"$.Parameters.P_LMT_CH[4].Value",
$"$.Parameters.P_LMT_CH[5].Value",
$"$.Parameters.P_LMT_CH[6].Value",
$"$.Parameters.P_LMT_CH[7].Value",
$"$.Parameters.P_LMT_CH[8].Value",
$"$.Parameters.P_LMT_CH[9].Value",
$"$.Parameters.P_LMT_CH[10].Value",
$"$.Parameters.P_LMT_CH[11].Value",
$"$.Parameters.P_LMT_CH[12].Value",
$"$.Parameters.P_LMT_CH[13].Value",
$"$.Parameters.P_LMT_CH[14].Value",
$"$.Parameters.P_LMT_CH[15].Value",
$"$.Parameters.P_LMT_CH[16].Value",
$"$.Parameters.P_LMT_CH[17].Value",
$"$.Parameters.P_LMT_CH[18].Value",
$"$.Parameters.P_LMT_CH[19].Value",
$"$.Parameters.P_LMT_CH[20].Value",
$"$.Parameters.P_LMT_CH[21].Value",
$"$.Parameters.P_LMT_CH[22].Value",
$"$.Parameters.P_LMT_CH[23].Value",
$"$.Parameters.P_LMT_CH[24].Value",
$"$.Parameters.P_LMT_CH[25].Value",
$"$.Parameters.P_LMT_CH[26].Value",
$"$.Parameters.P_LMT_CH[27].Value",
$"$.Parameters.P_LMT_CH[28].Value",
$"$.Parameters.P_LMT_CH[29].Value",
$"$.Parameters.P_LMT_CH[30].Value",
$"$.Parameters.P_LMT_CH[31].Value",
$"$.Parameters.P_LMT_CH[32].Value",
$"$.Parameters.P_LMT_CH[33].Value",
$"$.Parameters.P_LMT_CH[34].Value",
$"$.Parameters.P_LMT_CH[35].Value",
$"$.Parameters.P_LMT_CH[36].Value",
$"$.Parameters.P_LMT_CH[37].Value",
$"$.Parameters.P_LMT_CH[38].Value",
$"$.Parameters.P_LMT_CH[39].Value",
$"$.Parameters.P_LMT_CH[40].Value",
$"$.Parameters.P_LMT_CH[41].Value",
$"$.Parameters.P_LMT_CH[42].Value",
$"$.Parameters.P_LMT_CH[43].Value",
$"$.Parameters.P_LMT_CH[44].Value",
$"$.Parameters.P_LMT_CH[45].Value",
$"$.Parameters.P_LMT_CH[46].Value",
$"$.Parameters.P_LMT_CH[47].Value",
$"$.Parameters.P_LMT_CH[48].Value",
$"$.Parameters.P_LMT_CH[49].Value",
$"$.Parameters.P_LMT_CH[50].Value",
$"$.Parameters.P_LMT_CH[51].Value",
$"$.Parameters.P_LMT_CH[52].Value",
$"$.Parameters.P_LMT_CH[53].Value",
$"$.Parameters.P_LMT_CH[54].Value",
$"$.Parameters.P_LMT_CH[55].Value",
$"$.Parameters.P_LMT_CH[56].Value",
$"$.Parameters.P_LMT_CH[57].Value",
$"$.Parameters.P_LMT_CH[58].Value",
$"$.Parameters.P_LMT_CH[59].Value",
$"$.Parameters.P_LMT_CH[60].Value",
$"$.Parameters.P_LMT_CH[61].Value",
$"$.Parameters.P_LMT_CH[62].Value",
$"$.Parameters.P_LMT_CH[63].Value",
$"$.Parameters.P_LMT_CH[64].Value",
$"$.Parameters.P_LMT_CH[65].Value",
$"$.Parameters.P_LMT_CH[66].Value",
$"$.Parameters.P_LMT_CH[67].Value",
$"$.Parameters.P_LMT_CH[68].Value",
$"$.Parameters.P_LMT_CH[69].Value",
$"$.Parameters.P_LMT_CH[70].Value",
$"$.Parameters.P_LMT_CH[71].Value",
$"$.Parameters.P_LMT_CH[72].Value",
$"$.Parameters.P_LMT_CH[73].Value",
$"$.Parameters.P_LMT_CH[74].Value",
$"$.Parameters.P_LMT_CH[75].Value",
$"$.Parameters.P_LMT_CH[76].Value",
$"$.Parameters.P_LMT_CH[77].Value",
$"$.Parameters.P_LMT_CH[78].Value",
$"$.Parameters.P_LMT_CH[79].Value",
$"$.Parameters.P_LMT_CH[80].Value",
$"$.Parameters.P_LMT_CH[81].Value",
$"$.Parameters.P_LMT_CH[82].Value",
$"$.Parameters.P_LMT_CH[83].Value",
$"$.Parameters.P_LMT_CH[84].Value",
$"$.Parameters.P_LMT_CH[85].Value",
$"$.Parameters.P_LMT_CH[86].Value",
$"$.Parameters.P_LMT_CH[87].Value",
$"$.Parameters.P_LMT_CH[88].Value",
$"$.Parameters.P_LMT_CH[89].Value",
$"$.Parameters.P_LMT_CH[90].Value",
$"$.Parameters.P_LMT_CH[91].Value",
$"$.Parameters.P_LMT_CH[92].Value",
$"$.Parameters.P_LMT_CH[93].Value",
$"$.Parameters.P_LMT_CH[94].Value",
$"$.Parameters.P_LMT_CH[95].Value",
$"$.Parameters.P_LMT_CH[96].Value",
$"$.Parameters.P_LMT_CH[97].Value",
$"$.Parameters.P_LMT_CH[98].Value",
$"$.Parameters.P_LMT_CH[99].Value",
$"$.Parameters.P_M_FCTN[0].Value",
$"$.Parameters.P_M_FCTN[1].Value",
$"$.Parameters.P_M_FCTN[2].Value",
$"$.Parameters.P_M_FCTN[3].Value",
$"$.Parameters.P_M_FCTN[4].Value",
$"$.Parameters.P_M_FCTN[5].Value",
$"$.Parameters.P_M_FCTN[6].Value",
$"$.Parameters.P_M_FCTN[7].Value",
$"$.Parameters.P_M_FCTN[8].Value",
$"$.Parameters.P_M_FCTN[9].Value",
$"$.Parameters.P_M_FCTN[10].Value",
$"$.Parameters.P_M_FCTN[11].Value",
$"$.Parameters.P_M_RESULT[0].Value",
$"$.Parameters.P_M_RESULT[1].Value",
$"$.Parameters.P_M_RESULT[2].Value",
$"$.Parameters.P_M_RESULT[3].Value",
$"$.Parameters.P_M_RESULT[4].Value",
$"$.Parameters.P_M_RESULT[5].Value",
$"$.Parameters.P_M_RESULT[6].Value",
$"$.Parameters.P_M_RESULT[7].Value",
$"$.Parameters.P_M_RESULT[8].Value",
$"$.Parameters.P_M_RESULT[9].Value",
$"$.Parameters.P_M_RESULT[10].Value",
$"$.Parameters.P_M_RESULT[11].Value");
                // This second dependency, of type P_LMT_CH_ChoiceText, names 72 paths: P_AV_NAME,
                // P_AX_NAME and P_D_NAME at indices 0 to 19 each (60), plus P_M_NAME at 0 to 11
                // (12). None of these paths is a P_LMT_CH path, although the type name refers to
                // it.
                result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText),
$"$.Parameters.P_AV_NAME[0].Value",
$"$.Parameters.P_AV_NAME[1].Value",
$"$.Parameters.P_AV_NAME[2].Value",
$"$.Parameters.P_AV_NAME[3].Value",
$"$.Parameters.P_AV_NAME[4].Value",
$"$.Parameters.P_AV_NAME[5].Value",
$"$.Parameters.P_AV_NAME[6].Value",
$"$.Parameters.P_AV_NAME[7].Value",
$"$.Parameters.P_AV_NAME[8].Value",
$"$.Parameters.P_AV_NAME[9].Value",
$"$.Parameters.P_AV_NAME[10].Value",
$"$.Parameters.P_AV_NAME[11].Value",
$"$.Parameters.P_AV_NAME[12].Value",
$"$.Parameters.P_AV_NAME[13].Value",
$"$.Parameters.P_AV_NAME[14].Value",
$"$.Parameters.P_AV_NAME[15].Value",
$"$.Parameters.P_AV_NAME[16].Value",
$"$.Parameters.P_AV_NAME[17].Value",
$"$.Parameters.P_AV_NAME[18].Value",
$"$.Parameters.P_AV_NAME[19].Value",
$"$.Parameters.P_AX_NAME[0].Value",
$"$.Parameters.P_AX_NAME[1].Value",
$"$.Parameters.P_AX_NAME[2].Value",
$"$.Parameters.P_AX_NAME[3].Value",
$"$.Parameters.P_AX_NAME[4].Value",
$"$.Parameters.P_AX_NAME[5].Value",
$"$.Parameters.P_AX_NAME[6].Value",
$"$.Parameters.P_AX_NAME[7].Value",
$"$.Parameters.P_AX_NAME[8].Value",
$"$.Parameters.P_AX_NAME[9].Value",
$"$.Parameters.P_AX_NAME[10].Value",
$"$.Parameters.P_AX_NAME[11].Value",
$"$.Parameters.P_AX_NAME[12].Value",
$"$.Parameters.P_AX_NAME[13].Value",
$"$.Parameters.P_AX_NAME[14].Value",
$"$.Parameters.P_AX_NAME[15].Value",
$"$.Parameters.P_AX_NAME[16].Value",
$"$.Parameters.P_AX_NAME[17].Value",
$"$.Parameters.P_AX_NAME[18].Value",
$"$.Parameters.P_AX_NAME[19].Value",
$"$.Parameters.P_D_NAME[0].Value",
$"$.Parameters.P_D_NAME[1].Value",
$"$.Parameters.P_D_NAME[2].Value",
$"$.Parameters.P_D_NAME[3].Value",
$"$.Parameters.P_D_NAME[4].Value",
$"$.Parameters.P_D_NAME[5].Value",
$"$.Parameters.P_D_NAME[6].Value",
$"$.Parameters.P_D_NAME[7].Value",
$"$.Parameters.P_D_NAME[8].Value",
$"$.Parameters.P_D_NAME[9].Value",
$"$.Parameters.P_D_NAME[10].Value",
$"$.Parameters.P_D_NAME[11].Value",
$"$.Parameters.P_D_NAME[12].Value",
$"$.Parameters.P_D_NAME[13].Value",
$"$.Parameters.P_D_NAME[14].Value",
$"$.Parameters.P_D_NAME[15].Value",
$"$.Parameters.P_D_NAME[16].Value",
$"$.Parameters.P_D_NAME[17].Value",
$"$.Parameters.P_D_NAME[18].Value",
$"$.Parameters.P_D_NAME[19].Value",
$"$.Parameters.P_M_NAME[0].Value",
$"$.Parameters.P_M_NAME[1].Value",
$"$.Parameters.P_M_NAME[2].Value",
$"$.Parameters.P_M_NAME[3].Value",
$"$.Parameters.P_M_NAME[4].Value",
$"$.Parameters.P_M_NAME[5].Value",
$"$.Parameters.P_M_NAME[6].Value",
$"$.Parameters.P_M_NAME[7].Value",
$"$.Parameters.P_M_NAME[8].Value",
$"$.Parameters.P_M_NAME[9].Value",
$"$.Parameters.P_M_NAME[10].Value",
$"$.Parameters.P_M_NAME[11].Value");
                // Each call allocates a fresh array and fresh attribute instances, and nothing is
                // cached here. The Value field passes this method as a method group, not its
                // result, so when and how often it runs depends on the EDDEnumerated8DataObject
                // constructor.
                return result;
            }
            /// <summary> The statically created EDD enumerated</summary> 
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TA_AUSL_Attributes);
        }

        /// <summary> 
        /// Proxy mapping to me: $.Parameters.P_TA_AUSLB
        /// </summary>
        public class P_TA_AUSLB_Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary> AttributesProvider for container P_TA_AUSLB_Container </summary> 
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TA_AUSLB_Attributes()
            {
                // Nine slots, indices 0 to 8. Unlike P_TA_AUSL there is only one extra dependency
                // after the label, and it sits at index 8.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second number here is 0x00CA; the first number and the cast value 7 match
                // P_TA_AUSL above.
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0033, (ushort)0x00CA, (Placeholder)7);
                result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // Choices come from EN_TA_ReleaseBy_List, again followed by the
                // EDDEnumValidationRule constraint in the next slot.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_TA_ReleaseBy_List));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The help entry uses key 1005 while the label below uses 1098, so unlike
                // P_TA_AUSL the two keys are not neighbours.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1005", "850f4b02-d627-4abc-9099-e36b541b59bd", "Alarmierung bei Einschalten (L->H) oder Ausschalten (H->L) des Digitaleingangs.", "1005");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1098", "e8f853e2-069d-4c39-8cd5-b4c6ba636712", "Auslösung bei", "1098");
                // The visibility dependency names P_TA_AUSL. The interpolated string doubles the
                // braces, so the stored path is $.Parameters.P_TA_AUSL[{0}].Value with a literal
                // {0} slot instead of a fixed index. The cast value 7 precedes the path, in the
                // same position as in both P_TARVR containers.
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_AUSLB_Visibility), (Placeholder)7,
$"$.Parameters.P_TA_AUSL[{{0}}].Value");
                // Returns all nine filled slots; the Value field below hands this method to its
                // data object in the same way as P_TA_AUSL does.
                return result;
            }
            /// <summary> The statically created EDD enumerated</summary> 
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TA_AUSLB_Attributes);
        }

        /// <summary> 
        /// Proxy mapping to me: $.Parameters.P_TARVR01
        /// </summary>
        public class P_TARVR01_Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary> AttributesProvider for container P_TARVR01_Container </summary> 
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TARVR01_Attributes()
            {
                // Eleven slots, indices 0 to 10, two more than P_TA_AUSLB because of the extra
                // post-edit-action and dynamic-label dependencies.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second number 0x00CB is the only communication value that differs from
                // P_TARVR02, which uses 0x00CD.
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0033, (ushort)0x00CB, (Placeholder)7);
                result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // P_TARVR02 uses the same EN_TA_Target_List type, and the help and label entries
                // below are also identical in both containers.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The help key 4449, identifier and text are repeated unchanged in P_TARVR02, so
                // editing the text in one place leaves the other copy as it was.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder Mobilfunk-Provider).", "4449");
                // The label text holds a {0} slot; result[10] adds the P_TARVR01_DynamicLabel
                // dependency, which names no paths of its own.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                // The post-edit-action dependency points at P_TARVRN01 using the same
                // doubled-brace escape, so the stored path ends in [{0}].Value with a literal
                // slot.
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVR01_PostEditAction), (Placeholder)7,
$"$.Parameters.P_TARVRN01[{{0}}].Value");
                // This is the same P_TA_ALLAL_Visibility dependency, with the same P_TA_AUSL path
                // pattern, as in P_TARVR02. Both recipient containers therefore name one shared
                // P_TA_AUSL path for visibility.
                result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_ALLAL_Visibility), (Placeholder)7,
$"$.Parameters.P_TA_AUSL[{{0}}].Value");
                // The dynamic-label dependency is added last and takes only a type, like
                // IsLockedParameter at index 0.
                result[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVR01_DynamicLabel));
                // Returns all eleven filled slots; each call builds a new set of attribute
                // objects.
                return result;
            }
            /// <summary> The statically created EDD enumerated</summary> 
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TARVR01_Attributes);
        }

        /// <summary> 
        /// Proxy mapping to me: $.Parameters.P_TARVR02
        /// </summary>
        public class P_TARVR02_Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary> AttributesProvider for container P_TARVR02_Container </summary> 
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TARVR02_Attributes()
            {
                // This array is built slot for slot like the P_TARVR01 array, with the differences
                // confined to result[1], result[8] and result[10].
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second number 0x00CD is the only value in this attribute that differs from
                // P_TARVR01.
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0033, (ushort)0x00CD, (Placeholder)7);
                result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder Mobilfunk-Provider).", "4449");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                // The post-edit action points at P_TARVRN02 rather than P_TARVRN01, which keeps
                // each recipient container tied to its own path.
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVR02_PostEditAction), (Placeholder)7,
$"$.Parameters.P_TARVRN02[{{0}}].Value");
                // This visibility dependency is identical to P_TARVR01's index 9, naming the
                // P_TA_AUSL path with its literal {0} slot.
                result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_ALLAL_Visibility), (Placeholder)7,
$"$.Parameters.P_TA_AUSL[{{0}}].Value");
                // This container has its own dynamic-label dependency type, again given without
                // paths.
                result[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TARVR02_DynamicLabel));
                // Returns the filled array, which the Value field below receives through a method
                // group exactly as in the other three containers.
                return result;
            }
            /// <summary> The statically created EDD enumerated</summary> 
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TARVR02_Attributes);
        }
    } 
} 
