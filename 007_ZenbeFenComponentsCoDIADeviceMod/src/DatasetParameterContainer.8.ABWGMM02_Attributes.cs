/*
 * Builds the decorator attributes that describe the ABWGMM02 parameter of
 * DatasetParameterContainer. The attributes are created at runtime as plain objects rather than
 * applied as C# attribute syntax. The single static method fills a fixed-size array and returns
 * it. Together the entries set how the value is read and written over CDI, its EDD class, its
 * default, its enumerated choices, its help and label text, and the dependency and constraint
 * types. Those types are attached to other parameters through JSONPath-style strings.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.Modules;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Every call allocates a new array and new attribute instances, so callers never share
        /// objects between calls. Nothing here caches the result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWGMM02_Attributes() {
            // The length of 12 must match the indices filled below. If the length grows without a
            // matching assignment, that slot stays null. If it shrinks, the higher assignments
            // throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // This entry passes only the dependency type and no parameter paths, unlike the
            // dependency entries at indices 8 and 11.
            attrs[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The explicit casts select the constructor overload taking two ushort values and one
            // byte. Without them, the integer literals would be typed as int.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(50)), ((ushort)(2)), ((byte)(0)));
            // This entry fixes the EDD variable class to StateClass as a constant, rather than
            // computing it dynamically.
            attrs[2] = new ConstantEDDVariableClassAttribute(VariableClass.StateClass);
            // The default is an unsigned 8-bit value of 0, matching the U8-style choice index used
            // by the enumerated list below.
            attrs[3] = new ConstantU8DefaultAttribute(0);
            // The permitted choices are not listed inline. They come from the EN_AppChannels_List
            // type, so editing that type changes the choices without touching this method.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            // This constraint is paired with the enumerated list at index 4. Its validation rule
            // type is named for checking a value against that enumeration.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The arguments are the resource set name, a resource key, a GUID, the German fallback
            // help text and the same key again. The key and GUID must stay in step with the
            // entries in DeviceModelResources.
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "2571", "284e94da-4d18-47ed-a0fb-71111bd2c66d", "Zur Ermittlung der Höchst- und Niedrigstwerte für Mengen wird jede Minute die Menge der letzten 60 Minuten erfasst.Aus diesen Werten kann ein exaktes Belastungsprofil erstellt und somit auffällige Tagessituationen erfasst werden.Wählen Sie aus, für welchen Kanal der gleitende Min/Max-Wert ermittelt werden soll.", "2571");
            // The {0} in the fallback text is a composite-format placeholder, so the shown label
            // needs an argument before display. This method supplies no such argument.
            attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "2570", "f7e2a3f7-af86-44f7-a81c-698c6cae3b31", "Gleitender Min/Max {0}", "2570");
            // The visibility dependency watches 156 paths: indices 0 to 19 of P_AV_MWT,
            // P_AVI_MODE, P_AX_MWT, P_AX_SIGNL, P_AXI_MODE and P_D_SIGNAL (6 × 20 = 120), plus
            // indices 0 to 11 of P_M_FCTN, P_M_RESULT and P_MI_MODE (3 × 12 = 36). Adding a
            // channel index to any of these arrays needs a matching path appended here. Otherwise
            // changes at that index are not part of this dependency.
            attrs[8] = new DependencyAttribute(typeof(P_ABWGMM01_ChoiceVisibility), "$.Parameters.P_AV_MWT[0].Value", "$.Parameters.P_AV_MWT[1].Value", "$.Parameters.P_AV_MWT[2].Value", "$.Parameters.P_AV_MWT[3].Value", "$.Parameters.P_AV_MWT[4].Value", "$.Parameters.P_AV_MWT[5].Value", "$.Parameters.P_AV_MWT[6].Value", "$.Parameters.P_AV_MWT[7].Value", "$.Parameters.P_AV_MWT[8].Value", "$.Parameters.P_AV_MWT[9].Value",
                    "$.Parameters.P_AV_MWT[10].Value", "$.Parameters.P_AV_MWT[11].Value", "$.Parameters.P_AV_MWT[12].Value", "$.Parameters.P_AV_MWT[13].Value", "$.Parameters.P_AV_MWT[14].Value", "$.Parameters.P_AV_MWT[15].Value", "$.Parameters.P_AV_MWT[16].Value", "$.Parameters.P_AV_MWT[17].Value", "$.Parameters.P_AV_MWT[18].Value", "$.Parameters.P_AV_MWT[19].Value",
                    "$.Parameters.P_AVI_MODE[0].Value", "$.Parameters.P_AVI_MODE[1].Value", "$.Parameters.P_AVI_MODE[2].Value", "$.Parameters.P_AVI_MODE[3].Value", "$.Parameters.P_AVI_MODE[4].Value", "$.Parameters.P_AVI_MODE[5].Value", "$.Parameters.P_AVI_MODE[6].Value", "$.Parameters.P_AVI_MODE[7].Value", "$.Parameters.P_AVI_MODE[8].Value", "$.Parameters.P_AVI_MODE[9].Value",
                    "$.Parameters.P_AVI_MODE[10].Value", "$.Parameters.P_AVI_MODE[11].Value", "$.Parameters.P_AVI_MODE[12].Value", "$.Parameters.P_AVI_MODE[13].Value", "$.Parameters.P_AVI_MODE[14].Value", "$.Parameters.P_AVI_MODE[15].Value", "$.Parameters.P_AVI_MODE[16].Value", "$.Parameters.P_AVI_MODE[17].Value", "$.Parameters.P_AVI_MODE[18].Value", "$.Parameters.P_AVI_MODE[19].Value",
                    "$.Parameters.P_AX_MWT[0].Value", "$.Parameters.P_AX_MWT[1].Value", "$.Parameters.P_AX_MWT[2].Value", "$.Parameters.P_AX_MWT[3].Value", "$.Parameters.P_AX_MWT[4].Value", "$.Parameters.P_AX_MWT[5].Value", "$.Parameters.P_AX_MWT[6].Value", "$.Parameters.P_AX_MWT[7].Value", "$.Parameters.P_AX_MWT[8].Value", "$.Parameters.P_AX_MWT[9].Value",
                    "$.Parameters.P_AX_MWT[10].Value", "$.Parameters.P_AX_MWT[11].Value", "$.Parameters.P_AX_MWT[12].Value", "$.Parameters.P_AX_MWT[13].Value", "$.Parameters.P_AX_MWT[14].Value", "$.Parameters.P_AX_MWT[15].Value", "$.Parameters.P_AX_MWT[16].Value", "$.Parameters.P_AX_MWT[17].Value", "$.Parameters.P_AX_MWT[18].Value", "$.Parameters.P_AX_MWT[19].Value",
                    "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value",
                    "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value",
                    "$.Parameters.P_AXI_MODE[0].Value", "$.Parameters.P_AXI_MODE[1].Value", "$.Parameters.P_AXI_MODE[2].Value", "$.Parameters.P_AXI_MODE[3].Value", "$.Parameters.P_AXI_MODE[4].Value", "$.Parameters.P_AXI_MODE[5].Value", "$.Parameters.P_AXI_MODE[6].Value", "$.Parameters.P_AXI_MODE[7].Value", "$.Parameters.P_AXI_MODE[8].Value", "$.Parameters.P_AXI_MODE[9].Value",
                    "$.Parameters.P_AXI_MODE[10].Value", "$.Parameters.P_AXI_MODE[11].Value", "$.Parameters.P_AXI_MODE[12].Value", "$.Parameters.P_AXI_MODE[13].Value", "$.Parameters.P_AXI_MODE[14].Value", "$.Parameters.P_AXI_MODE[15].Value", "$.Parameters.P_AXI_MODE[16].Value", "$.Parameters.P_AXI_MODE[17].Value", "$.Parameters.P_AXI_MODE[18].Value", "$.Parameters.P_AXI_MODE[19].Value",
                    "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value",
                    "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value",
                    "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value",
                    "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value",
                    "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value", "$.Parameters.P_MI_MODE[0].Value", "$.Parameters.P_MI_MODE[1].Value", "$.Parameters.P_MI_MODE[2].Value", "$.Parameters.P_MI_MODE[3].Value", "$.Parameters.P_MI_MODE[4].Value", "$.Parameters.P_MI_MODE[5].Value",
                    "$.Parameters.P_MI_MODE[6].Value", "$.Parameters.P_MI_MODE[7].Value", "$.Parameters.P_MI_MODE[8].Value", "$.Parameters.P_MI_MODE[9].Value", "$.Parameters.P_MI_MODE[10].Value", "$.Parameters.P_MI_MODE[11].Value");
            // This constraint refers to a single scalar path, P_OPT_APP. Unlike the indexed paths
            // elsewhere, it has no array subscript.
            attrs[9] = new ConstraintAttribute(typeof(P_ABW_HN_Check), "$.Parameters.P_OPT_APP");
            // The dynamic-label dependency lists no paths. This contrasts with the
            // choice-visibility and choice-text dependencies, which enumerate every watched
            // element.
            attrs[10] = new DependencyAttribute(typeof(P_ABWGMM02_DynamicLabel));
            // The choice-text dependency watches 72 name paths: indices 0 to 19 of P_AV_NAME,
            // P_AX_NAME and P_D_NAME (3 × 20 = 60), plus indices 0 to 11 of P_M_NAME (12). These
            // ranges mirror the 20- and 12-element ranges at index 8. If a name array grows, both
            // lists need the new indices.
            attrs[11] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value",
                    "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value",
                    "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value",
                    "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value",
                    "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value",
                    "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value",
                    "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value",
                    "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value");
            // Every slot from 0 to 11 has been assigned by this point, so the returned array holds
            // no null entries.
            return attrs;
        }
    }
}
