/*
 * Declares per-parameter containers nested in the partial DatasetParameterContainer, each wrapping
 * one typed EDD data object in a public Value field. Each container has a private static factory
 * that fills a fixed-size array of decorator attributes. The container passes that method itself,
 * not its result, to the data object's constructor, so building the metadata is left to the data
 * object. The attributes pair a CDI read/write address and defaults with limits and the rule types
 * that enforce them, along with localized label and help texts. Dependency rules are keyed to the
 * paths of other parameters whose values they watch, and most of those paths carry a '{0}' slot
 * next to a Placeholder argument, so one description serves every channel.
 */
using System;
using System.CodeDom;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Code.ModuleConcept;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.ValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using SignificantDigitsAttribute=CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.SignificantDigitsAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        #region Containers

        /// <summary>
        /// DataObjectBase class for Parameter "P_AX_COPY" 
        /// </summary>
        public class P_AX_COPY_Container : DataObjectContainerBase
        { 

            /// <summary>
            /// Builds the metadata for the channel copy selector: an 8-bit enumerated value whose
            /// choices come from EN_AppChannels_List, plus rules for post-edit handling,
            /// visibility, validation and choice text. A new array is created on each call, so no
            /// two callers share attribute instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_COPY_Attributes()
            {
                // The length must equal the number of assignments below; indexes 0 to 13 fill all
                // fourteen slots. Adding an attribute without raising the length throws
                // IndexOutOfRangeException, and dropping one without lowering it leaves a null
                // slot.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[14];
                // IsLockedParameter comes first in every container in this file and is given no
                // watched paths.
                atts[0] = new DependencyAttribute( typeof( IsLockedParameter ) );
                // Every container here passes 22 as the first number and
                // Placeholder.ChannelConfigurationOffset as the extra argument, varying only the
                // second number (200 here; 8, 4, 63 and 66 below).
                atts[1] = new CommunicationConfigCDIReadWriteAttribute( (ushort) 22, (ushort) 200, new Object[] 
                { Placeholder.ChannelConfigurationOffset }
                                                                      );
                atts[2] = new ConstantEDDVariableClassAttribute( (VariableClass) 64 );
                atts[3] = new NotPrintableAttribute();
                // Default 0 is stored as a byte; the enumeration rule at index 6 checks values
                // against the list attached at index 5.
                atts[4] = new ConstantU8DefaultAttribute( (byte) 0 );
                // The list type is resolved at run time instead of being fixed in this attribute,
                // so the offered choices depend on what EN_AppChannels_List produces.
                atts[5] = new DynamicEDDEnumeratedListAttribute( typeof( EN_AppChannels_List ) );
                atts[6] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
                // Help and label entries take a resource set, a key, an identifier, a German
                // fallback text and the key again as the last argument.
                atts[7] = new ConstantHelpAttribute( "DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506" );
                atts[8] = new ConstantLabelAttribute( "DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868" );
                // Post-edit action for a copy, watching every listed per-channel value by path
                // template. A per-channel parameter that is not named here is not watched by this
                // action, so a new one has to be appended to this list to be included.
                atts[9] = new DependencyAttribute( typeof( P_AX_COPY_PostEditAction ), 
                 (Placeholder) 7, 
                "$.Parameters.P_AI_MBREG[{0}].Value", "$.Parameters.P_AX_COMMA[{0}].Value", "$.Parameters.P_AX_CONNC[{0}].Value"
                , "$.Parameters.P_AX_DAMP[{0}].Value", "$.Parameters.P_AX_DIM[{0}].Value", "$.Parameters.P_AX_ERMSG[{0}].Value", "$.Parameters.P_AX_ERR_H[{0}].Value", "$.Parameters.P_AX_ERR_L[{0}].Value", "$.Parameters.P_AX_ERRVL[{0}].Value", "$.Parameters.P_AX_FRQ_H[{0}].Value", "$.Parameters.P_AX_FRQ_L[{0}].Value", "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_HLPRG[{0}].Value", "$.Parameters.P_AX_HLPSG[{0}].Value", "$.Parameters.P_AX_IO[{0}].Value"
                , "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_MBEU0[{0}].Value", "$.Parameters.P_AX_MBEU1[{0}].Value", "$.Parameters.P_AX_MBFKT[{0}].Value", "$.Parameters.P_AX_MBPRT[{0}].Value", "$.Parameters.P_AX_MBSAD[{0}].Value", "$.Parameters.P_AX_MBSIP[{0}].Value", "$.Parameters.P_AX_MBTYP[{0}].Value", "$.Parameters.P_AX_MBZFA[{0}].Value", "$.Parameters.P_AX_MODE[{0}].Value", "$.Parameters.P_AX_MPF[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value"
                , "$.Parameters.P_AX_NE43[{0}].Value", "$.Parameters.P_AX_NE43D[{0}].Value", "$.Parameters.P_AX_OFFST[{0}].Value", "$.Parameters.P_AX_ONERR[{0}].Value", "$.Parameters.P_AX_PULSE[{0}].Value", "$.Parameters.P_AX_RWT[{0}].Value", "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_SIGRG[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value"
                , "$.Parameters.P_AX_TREF[{0}].Value", "$.Parameters.P_AX_TREFV[{0}].Value", "$.Parameters.P_AX_ZOOMH[{0}].Value", "$.Parameters.P_AX_ZOOML[{0}].Value", "$.Parameters.P_AXI_BASE[{0}].Value", "$.Parameters.P_AXI_DIM[{0}].Value", "$.Parameters.P_AXI_FACT[{0}].Value", "$.Parameters.P_AXI_MODE[{0}].Value", "$.Parameters.P_AXI_SCHW[{0}].Value", "$.Parameters.P_L_COUNT[{0}].Value", "$.Parameters.P_L_DIM[{0}].Value", "$.Parameters.P_L_LINEAR[{0}].Value"
                , "$.Parameters.P_L_VALX01[{0}].Value", "$.Parameters.P_L_VALX02[{0}].Value", "$.Parameters.P_L_VALX03[{0}].Value", "$.Parameters.P_L_VALX04[{0}].Value", "$.Parameters.P_L_VALX05[{0}].Value", "$.Parameters.P_L_VALX06[{0}].Value", "$.Parameters.P_L_VALX07[{0}].Value", "$.Parameters.P_L_VALX08[{0}].Value", "$.Parameters.P_L_VALX09[{0}].Value", "$.Parameters.P_L_VALX11[{0}].Value", "$.Parameters.P_L_VALX12[{0}].Value", "$.Parameters.P_L_VALX13[{0}].Value"
                , "$.Parameters.P_L_VALX14[{0}].Value", "$.Parameters.P_L_VALX15[{0}].Value", "$.Parameters.P_L_VALX16[{0}].Value", "$.Parameters.P_L_VALX17[{0}].Value", "$.Parameters.P_L_VALX18[{0}].Value", "$.Parameters.P_L_VALX19[{0}].Value", "$.Parameters.P_L_VALX21[{0}].Value", "$.Parameters.P_L_VALX22[{0}].Value", "$.Parameters.P_L_VALX23[{0}].Value", "$.Parameters.P_L_VALX24[{0}].Value", "$.Parameters.P_L_VALX25[{0}].Value", "$.Parameters.P_L_VALX26[{0}].Value"
                , "$.Parameters.P_L_VALX27[{0}].Value", "$.Parameters.P_L_VALX28[{0}].Value", "$.Parameters.P_L_VALX29[{0}].Value", "$.Parameters.P_L_VALX31[{0}].Value", "$.Parameters.P_L_VALX32[{0}].Value", "$.Parameters.P_L_VALY01[{0}].Value", "$.Parameters.P_L_VALY02[{0}].Value", "$.Parameters.P_L_VALY03[{0}].Value", "$.Parameters.P_L_VALY04[{0}].Value", "$.Parameters.P_L_VALY05[{0}].Value", "$.Parameters.P_L_VALY06[{0}].Value", "$.Parameters.P_L_VALY07[{0}].Value", "$.Parameters.P_L_VALY08[{0}].Value"
                , "$.Parameters.P_L_VALY09[{0}].Value", "$.Parameters.P_L_VALY11[{0}].Value", "$.Parameters.P_L_VALY12[{0}].Value", "$.Parameters.P_L_VALY13[{0}].Value", "$.Parameters.P_L_VALY14[{0}].Value", "$.Parameters.P_L_VALY15[{0}].Value", "$.Parameters.P_L_VALY16[{0}].Value", "$.Parameters.P_L_VALY17[{0}].Value", "$.Parameters.P_L_VALY18[{0}].Value", "$.Parameters.P_L_VALY19[{0}].Value", "$.Parameters.P_L_VALY21[{0}].Value", "$.Parameters.P_L_VALY22[{0}].Value"
                , "$.Parameters.P_L_VALY23[{0}].Value", "$.Parameters.P_L_VALY24[{0}].Value", "$.Parameters.P_L_VALY25[{0}].Value", "$.Parameters.P_L_VALY26[{0}].Value", "$.Parameters.P_L_VALY27[{0}].Value", "$.Parameters.P_L_VALY28[{0}].Value", "$.Parameters.P_L_VALY29[{0}].Value", "$.Parameters.P_L_VALY31[{0}].Value", "$.Parameters.P_L_VALY32[{0}].Value", "$.Parameters.P_L_ZOOM_H[{0}].Value", "$.Parameters.P_L_ZOOM_L[{0}].Value" )
                                                ;
                // Depends on the HART and signal settings of the same channel, through the
                // template slot filled according to the Placeholder argument.
                atts[10] = new DependencyAttribute( typeof( P_AX_NAME_Visibility ), 
                 (Placeholder) 7, 
                "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value" )
                                             ;
                // Mixes channel templates with fixed paths: the P_OPT_* entries have no '{0}' slot
                // and each names one device-wide value, so every channel's choice visibility
                // reacts to the same option parameters.
                atts[11] = new DependencyAttribute( typeof( P_AX_COPY_ChoiceVisibility ), 
                 (Placeholder) 7, 
                "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_SIGRG[{0}].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3" )
                                                   ;
                // P_AX_COPY_Check is a separate constraint from the enumeration check at index 6,
                // so a value may pass one and fail the other.
                atts[12] = new ConstraintAttribute( typeof( P_AX_COPY_Check ) );
                // The choice-text rule has no watched paths, unlike the other dependency rules in
                // this method.
                atts[13] = new DependencyAttribute( typeof( P_AX_COPY_ChoiceText ) );
                return atts;
            }

            /// <summary>
            /// Encapsulated data object
            /// </summary>		
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( AX_COPY_Attributes );
        }

        /// <summary>
        /// DataObjectBase class for Parameter "P_AX_DAMP" 
        /// </summary>
        public class P_AX_DAMP_Container : DataObjectContainerBase
        { 

            /// <summary>
            /// Damping time in seconds, stored as a float with a lower limit of 0 and no upper
            /// limit attribute; FloatMinMaxRule at index 8 applies the limits that are present. Its
            /// visibility rule watches only the channel's signal setting.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_DAMP_Attributes()
            {
                // Thirteen slots, filled by indexes 0 to 12.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[13];
                atts[0] = new DependencyAttribute( typeof( IsLockedParameter ) );
                atts[1] = new CommunicationConfigCDIReadWriteAttribute( (ushort) 22, (ushort) 8, new Object[] 
                { Placeholder.ChannelConfigurationOffset }
                                                                      );
                atts[2] = new ConstantEDDVariableClassAttribute( (VariableClass) 64 );
                // A length of 5 matches the width in the '5.1f' display and edit formats. For
                // example, 2.5 s shows with one decimal padded to five characters, and 123.4 fills
                // all five exactly.
                atts[3] = new ValueLengthConstraint( (uint) 5 );
                // The default of 0 sits on the minimum set at index 7, so a fresh value passes the
                // min/max rule; it also matches the factory setting of 0,0 s given in the help
                // text.
                atts[4] = new ConstantFloatDefaultAttribute( (float) 0 );
                atts[5] = new ConstantEDDDisplayFormatAttribute( "5.1f" );
                atts[6] = new ConstantEDDEditFormatAttribute( "5.1f" );
                atts[7] = new ConstantFloatMinAttribute( (float) 0 );
                atts[8] = new ConstraintAttribute( typeof( FloatMinMaxRule ) );
                // Unit text 's' with '-1' as the last argument, where the help and label entries
                // repeat their key instead.
                atts[9] = new ConstantUnitAttribute( "DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1" )
                                                ;
                atts[10] = new ConstantHelpAttribute( "DeviceModelResources", "470", "3393d1d6-5408-47a4-bfdf-be377c0be482", "Werkseitige Einstellung: 0,0 s. Je mehr unerwünschte Störungen dem Messsignal überlagert sind, desto höher sollte der Wert eingestellt werden. Ergebnis: schnelle Änderungen werden gedämpft/unterdrückt.", "470" )
                                                 ;
                atts[11] = new ConstantLabelAttribute( "DeviceModelResources", "3038", "3eb68e41-0171-4a56-b9c7-5e9f67182a3c", "Dämpfung", "3038" )
                                              ;
                // Shown or hidden based on the same channel's signal setting only.
                atts[12] = new DependencyAttribute( typeof( P_AX_DAMP_Visibility ), 
                 (Placeholder) 7, 
                "$.Parameters.P_AX_SIGNL[{0}].Value" );
                return atts;
            }

            /// <summary>
            /// Encapsulated data object
            /// </summary>		
            public EDDFloatDataObject Value = new EDDFloatDataObject( AX_DAMP_Attributes );
        }

        /// <summary>
        /// DataObjectBase class for Parameter "P_AX_DIM" 
        /// </summary>
        public class P_AX_DIM_Container : DataObjectContainerBase
        { 

            /// <summary>
            /// Engineering-unit text of at most six characters. The size attribute at index 3, the
            /// regex quantifier at index 5 and the regex rule at index 6 all describe that limit,
            /// so they have to change together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_DIM_Attributes()
            {
                // Ten slots, filled by indexes 0 to 9.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
                atts[0] = new DependencyAttribute( typeof( IsLockedParameter ) );
                atts[1] = new CommunicationConfigCDIReadWriteAttribute( (ushort) 22, (ushort) 4, new Object[] 
                { Placeholder.ChannelConfigurationOffset }
                                                                      );
                atts[2] = new ConstantEDDVariableClassAttribute( (VariableClass) 64 );
                // Six matches the {0,6} quantifier at the end of the pattern at index 5.
                atts[3] = new EDDStringSizeAttribute( 6 );
                atts[4] = new ConstantStringDefaultAttribute( "" );
                // The character class lists letters, digits, space and a set of symbols. The
                // doubled backslashes are C# string escapes, so the regex receives single escapes.
                // The empty default has zero characters and meets the 0 lower bound of the
                // quantifier.
                atts[5] = new ConstantStringValidationRegexAttribute( "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"
                )
                                                     ;
                // StringRegexValidationMatchRule is the constraint tied to the pattern supplied
                // just above.
                atts[6] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) )
                                              ;
                atts[7] = new ConstantHelpAttribute( "DeviceModelResources", "3610", "fd70e6ce-520a-4eb0-a925-b18dd344c980", "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.", "3610" )
                                                 ;
                atts[8] = new ConstantLabelAttribute( "DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860" )
                                              ;
                // Watches the same channel's HART and signal settings, the same pair that the copy
                // container's P_AX_NAME_Visibility entry watches.
                atts[9] = new DependencyAttribute( typeof( P_AX_DIM_Visibility ), 
                 (Placeholder) 7, 
                "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value" )
                                             ;
                return atts;
            }

            /// <summary>
            /// Encapsulated data object
            /// </summary>		
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject( AX_DIM_Attributes );
        }

        /// <summary>
        /// DataObjectBase class for Parameter "P_AX_ERMSG" 
        /// </summary>
        public class P_AX_ERMSG_Container : DataObjectContainerBase
        { 

            /// <summary>
            /// Yes/no switch stored as one byte with default 0; EDDEnumValidationRule limits values
            /// to the entries of EN_YesNo_List.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_ERMSG_Attributes()
            {
                // Nine slots, filled by indexes 0 to 8.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
                atts[0] = new DependencyAttribute( typeof( IsLockedParameter ) );
                // Second number 63 is this parameter's own value within the shared first number 22
                // and channel placeholder.
                atts[1] = new CommunicationConfigCDIReadWriteAttribute( (ushort) 22, (ushort) 63, new Object[] 
                { Placeholder.ChannelConfigurationOffset }
                                                                      );
                atts[2] = new ConstantEDDVariableClassAttribute( (VariableClass) 64 );
                atts[3] = new ConstantU8DefaultAttribute( (byte) 0 );
                atts[4] = new DynamicEDDEnumeratedListAttribute( typeof( EN_YesNo_List ) );
                atts[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
                atts[6] = new ConstantHelpAttribute( "DeviceModelResources", "1952", "b64a6295-e55d-4b13-abdf-972b6ca84653", "Speichert im Fehlerfall eine Meldung im Ereignislogbuch.", "1952" )
                                                 ;
                atts[7] = new ConstantLabelAttribute( "DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036" )
                                              ;
                // This visibility rule has no watched paths or Placeholder argument, unlike the
                // channel-templated visibility rules of the other containers.
                atts[8] = new DependencyAttribute( typeof( P_AX_ERMSG_Visibility ) );
                return atts;
            }

            /// <summary>
            /// Encapsulated data object
            /// </summary>		
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( AX_ERMSG_Attributes );
        }

        /// <summary>
        /// DataObjectBase class for Parameter "P_AX_ERR_H" 
        /// </summary>
        public class P_AX_ERR_H_Container : DataObjectContainerBase
        { 

            /// <summary>
            /// Upper error threshold stored as a KFloat32 in mA. The default of 20.8 lies inside
            /// the 20 to 22 range set at indexes 5 and 6, so a fresh value passes
            /// KFloat32MinMaxRule, while an entry such as 22.5 falls outside that range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_ERR_H_Attributes()
            {
                // Twelve slots, filled by indexes 0 to 11.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
                atts[0] = new DependencyAttribute( typeof( IsLockedParameter ) );
                atts[1] = new CommunicationConfigCDIReadWriteAttribute( (ushort) 22, (ushort) 66, new Object[] 
                { Placeholder.ChannelConfigurationOffset }
                                                                      );
                atts[2] = new ConstantEDDVariableClassAttribute( (VariableClass) 64 );
                // A value length of 8 here against 5 for the damping float above.
                atts[3] = new ValueLengthConstraint( (uint) 8 );
                atts[4] = new ConstantKFloat32DefaultAttribute( (float) 20.8, (byte) 0 )
                                               ;
                atts[5] = new ConstantKFloat32MinAttribute( (float) 20 );
                atts[6] = new ConstantKFloat32MaxAttribute( (float) 22 );
                atts[7] = new ConstraintAttribute( typeof( KFloat32MinMaxRule ) );
                // Unlike the other unit entries in this file, the second argument is the parameter
                // path '$.Parameters.P_797_Unit' instead of a numeric key, with 'mA' as the
                // fallback text.
                atts[8] = new ConstantUnitAttribute( "DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1" )
                                                ;
                atts[9] = new ConstantHelpAttribute( "DeviceModelResources", "4822", "7d718795-9418-4ef1-b2f7-b0b0aab9e113", "Legt bei ausgeschalteteter NE43 fest, welcher Wert überschritten werden muss, damit das Gerät einen Fehler ausgibt.", "4822" )
                                                 ;
                atts[10] = new ConstantLabelAttribute( "DeviceModelResources", "4820", "1cdfb986-9843-4b33-a1c6-14c48d7d7018", "Oberer Fehlerwert", "4820" )
                                               ;
                // Watches this channel's NE43 and signal-range values; the help text ties this
                // threshold to NE43 being switched off.
                atts[11] = new DependencyAttribute( typeof( P_AX_ERR_L_Visibility ), 
                 (Placeholder) 7, 
                "$.Parameters.P_AX_NE43[{0}].Value", "$.Parameters.P_AX_SIGRG[{0}].Value" );
                // Returns the array with all twelve slots set; each call yields a fresh array for
                // the KFloat32DataObject that receives the method.
                return atts;
            }

            /// <summary>
            /// Encapsulated data object
            /// </summary>		
            public KFloat32DataObject Value = new KFloat32DataObject( AX_ERR_H_Attributes );
        }
        #endregion
    }
}
