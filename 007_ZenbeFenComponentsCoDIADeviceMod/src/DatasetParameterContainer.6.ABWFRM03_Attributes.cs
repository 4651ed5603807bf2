/*
 * Builds, for three device parameters, the arrays of decorator attributes that set how each is
 * read and written over CDI, its variable class and default, its label and help text, and which
 * other parameters its rules read. Each method is static, takes no input and allocates a new array
 * on every call, so callers share no state and may call them in any order. ABWFRM03_Attributes
 * describes a one-byte value chosen from an enumerated list. ABWFWS_Attributes and
 * ABWFWE_Attributes describe a pair of 4-byte duration values. Both members of that pair use the
 * same visibility rule over the same three P_ABWFRM parameters.
 */
using ZenbeFen.Components.CoDIA.DeviceModel; 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes an unsigned one-byte device variable whose default is 0 and whose values come
        /// from the dynamic list EN_AppChannels_List, with EDDEnumValidationRule attached as a
        /// constraint. Its CDI read/write attribute uses 50 and 6, while ABWFWS and ABWFWE use 50
        /// with 7 and 8. A change to any of these numbers should be checked against the other two
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFRM03_Attributes()
        {
            // The label has a {0} placeholder, and P_ABWFRM03_DynamicLabel is attached with no
            // paths. The choice-visibility dependency lists 156 paths. Indices 0 to 19 of
            // P_AV_MWT, P_AVI_MODE, P_AX_MWT, P_AX_SIGNL, P_AXI_MODE and P_D_SIGNAL give 6 × 20 =
            // 120 paths. Indices 0 to 11 of P_M_FCTN, P_M_RESULT and P_MI_MODE give 3 × 12 = 36
            // paths. The choice-text dependency lists 72 name paths: 20 each for P_AV_NAME,
            // P_AX_NAME and P_D_NAME, and 12 for P_M_NAME. Every index is written out, so an
            // element outside these ranges is not passed to either rule.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)50, (ushort)6, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DEVICE_VARIABLE),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2573", "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum.Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss.Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", "2573"),
                new DynamicLabelAttribute("DeviceModelResources", "2572", "62971afe-7916-4a0b-aa30-7accfd3869f9", "Fremdwasser {0}", "2572"),
                new DependencyAttribute(typeof(P_ABWGMM01_ChoiceVisibility), "$.Parameters.P_AV_MWT[0].Value", "$.Parameters.P_AV_MWT[1].Value", "$.Parameters.P_AV_MWT[2].Value", "$.Parameters.P_AV_MWT[3].Value", "$.Parameters.P_AV_MWT[4].Value", "$.Parameters.P_AV_MWT[5].Value", "$.Parameters.P_AV_MWT[6].Value", "$.Parameters.P_AV_MWT[7].Value", "$.Parameters.P_AV_MWT[8].Value", "$.Parameters.P_AV_MWT[9].Value", "$.Parameters.P_AV_MWT[10].Value", "$.Parameters.P_AV_MWT[11].Value", "$.Parameters.P_AV_MWT[12].Value", "$.Parameters.P_AV_MWT[13].Value", "$.Parameters.P_AV_MWT[14].Value", "$.Parameters.P_AV_MWT[15].Value", "$.Parameters.P_AV_MWT[16].Value", "$.Parameters.P_AV_MWT[17].Value", "$.Parameters.P_AV_MWT[18].Value", "$.Parameters.P_AV_MWT[19].Value", "$.Parameters.P_AVI_MODE[0].Value", "$.Parameters.P_AVI_MODE[1].Value", "$.Parameters.P_AVI_MODE[2].Value", "$.Parameters.P_AVI_MODE[3].Value", "$.Parameters.P_AVI_MODE[4].Value", "$.Parameters.P_AVI_MODE[5].Value", "$.Parameters.P_AVI_MODE[6].Value", "$.Parameters.P_AVI_MODE[7].Value", "$.Parameters.P_AVI_MODE[8].Value", "$.Parameters.P_AVI_MODE[9].Value", "$.Parameters.P_AVI_MODE[10].Value", "$.Parameters.P_AVI_MODE[11].Value", "$.Parameters.P_AVI_MODE[12].Value", "$.Parameters.P_AVI_MODE[13].Value", "$.Parameters.P_AVI_MODE[14].Value", "$.Parameters.P_AVI_MODE[15].Value", "$.Parameters.P_AVI_MODE[16].Value", "$.Parameters.P_AVI_MODE[17].Value", "$.Parameters.P_AVI_MODE[18].Value", "$.Parameters.P_AVI_MODE[19].Value", "$.Parameters.P_AX_MWT[0].Value", "$.Parameters.P_AX_MWT[1].Value", "$.Parameters.P_AX_MWT[2].Value", "$.Parameters.P_AX_MWT[3].Value", "$.Parameters.P_AX_MWT[4].Value", "$.Parameters.P_AX_MWT[5].Value", "$.Parameters.P_AX_MWT[6].Value", "$.Parameters.P_AX_MWT[7].Value", "$.Parameters.P_AX_MWT[8].Value", "$.Parameters.P_AX_MWT[9].Value", "$.Parameters.P_AX_MWT[10].Value", "$.Parameters.P_AX_MWT[11].Value", "$.Parameters.P_AX_MWT[12].Value", "$.Parameters.P_AX_MWT[13].Value", "$.Parameters.P_AX_MWT[14].Value", "$.Parameters.P_AX_MWT[15].Value", "$.Parameters.P_AX_MWT[16].Value", "$.Parameters.P_AX_MWT[17].Value", "$.Parameters.P_AX_MWT[18].Value", "$.Parameters.P_AX_MWT[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_AXI_MODE[0].Value", "$.Parameters.P_AXI_MODE[1].Value", "$.Parameters.P_AXI_MODE[2].Value", "$.Parameters.P_AXI_MODE[3].Value", "$.Parameters.P_AXI_MODE[4].Value", "$.Parameters.P_AXI_MODE[5].Value", "$.Parameters.P_AXI_MODE[6].Value", "$.Parameters.P_AXI_MODE[7].Value", "$.Parameters.P_AXI_MODE[8].Value", "$.Parameters.P_AXI_MODE[9].Value", "$.Parameters.P_AXI_MODE[10].Value", "$.Parameters.P_AXI_MODE[11].Value", "$.Parameters.P_AXI_MODE[12].Value", "$.Parameters.P_AXI_MODE[13].Value", "$.Parameters.P_AXI_MODE[14].Value", "$.Parameters.P_AXI_MODE[15].Value", "$.Parameters.P_AXI_MODE[16].Value", "$.Parameters.P_AXI_MODE[17].Value", "$.Parameters.P_AXI_MODE[18].Value", "$.Parameters.P_AXI_MODE[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value", "$.Parameters.P_MI_MODE[0].Value", "$.Parameters.P_MI_MODE[1].Value", "$.Parameters.P_MI_MODE[2].Value", "$.Parameters.P_MI_MODE[3].Value", "$.Parameters.P_MI_MODE[4].Value", "$.Parameters.P_MI_MODE[5].Value", "$.Parameters.P_MI_MODE[6].Value", "$.Parameters.P_MI_MODE[7].Value", "$.Parameters.P_MI_MODE[8].Value", "$.Parameters.P_MI_MODE[9].Value", "$.Parameters.P_MI_MODE[10].Value", "$.Parameters.P_MI_MODE[11].Value"),
                new ConstraintAttribute(typeof(P_ABW_HN_Check), "$.Parameters.P_OPT_APP"),
                new DependencyAttribute(typeof(P_ABWFRM03_DynamicLabel)),
                new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value")
            };
            // The returned array holds two constraints. EDDEnumValidationRule takes no paths.
            // P_ABW_HN_Check reads P_OPT_APP, so that parameter feeds a second check besides the
            // list check.
            return returnValue;
        }


        /// <summary>
        /// Describes the end value of the duration pair. It matches ABWFWS_Attributes except in
        /// three places: the CDI setting is 8 instead of 7, the help and label texts differ, and it
        /// uses a DynamicLabelAttribute where ABWFWS uses a ConstantLabelAttribute. A change to the
        /// size, filter or default in one of the two methods should also be made in the other, so
        /// both values are transferred and converted the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFWE_Attributes()
        {
            // The value is transferred as 4 bytes and converted by ByteArrayToEvvavexDuration.
            // CommunicationSizeAttribute and the filter must agree, since the filter receives
            // exactly the bytes read from the device. The default is a duration of 0, 0 and no
            // constraint is attached, so any converted value is accepted, including an end time
            // equal to or before the start time.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)50, (ushort)8, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DEVICE_VARIABLE),
                new CommunicationSizeAttribute(4),
                new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)),
                new ConstantEDDDurationDefaultAttribute(0, 0),
                new NoConstraintsAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2577", "5ea2b807-6dc1-4661-8146-d008d0b55c85", "Endzeitpunkt für die Erfassung der Menge zur Fremdwasserermittlung.", "2577"),
                new DynamicLabelAttribute("DeviceModelResources", "2576", "3dbfb4e8-2cab-4f2c-8788-552f3168b9d2", "Fremdwasser Ende", "2576"),
                new DependencyAttribute(typeof(P_ABWFWS_Visibility), "$.Parameters.P_ABWFRM01", "$.Parameters.P_ABWFRM02", "$.Parameters.P_ABWFRM03")
            };
            // The visibility paths name P_ABWFRM01 to P_ABWFRM03 with no index and no .Value
            // suffix, unlike the paths in ABWFRM03_Attributes.
            return returnValue;
        }


        /// <summary>
        /// Describes the start value of the duration pair. It uses CDI settings 50 and 7 and is
        /// transferred as 4 bytes through ByteArrayToEvvavexDuration. Its default is a duration of
        /// 0, 0 and it carries no constraint. Its label is fixed text given by
        /// ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFWS_Attributes()
        {
            // IsLockedParameter is the first entry here, as in the other two methods, so all three
            // parameters take part in the same locking dependency.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute((ushort)50, (ushort)7, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DEVICE_VARIABLE),
                new CommunicationSizeAttribute(4),
                new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)),
                new ConstantEDDDurationDefaultAttribute(0, 0),
                new NoConstraintsAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2575", "c0812261-0d59-4e93-9b71-1cf9772861b1", "Startzeitpunkt für die Erfassung der Menge zur Fremdwasserermittlung.", "2575"),
                new ConstantLabelAttribute("DeviceModelResources", "2574", "fb4a6cfa-c508-435a-b11a-d48d7bc3bcf5", "Fremdwasser Start", "2574"),
                new DependencyAttribute(typeof(P_ABWFWS_Visibility), "$.Parameters.P_ABWFRM01", "$.Parameters.P_ABWFRM02", "$.Parameters.P_ABWFRM03")
            };
            // ABWFWE_Attributes uses the same P_ABWFWS_Visibility rule with the same three paths.
            // A change to these paths here needs the same change there, or the start and end
            // values could be shown or hidden independently.
            return returnValue;
        }
    }
}
