/*
 * Declares nested containers inside DatasetParameterContainer, each holding one device parameter
 * as a single Value data object whose behaviour is set entirely by a list of decorator attributes.
 * Each container pairs a static factory method with a Value field initializer that hands that
 * method to the data object's constructor. The attributes give the value a read/write
 * communication address, a default, range or enumeration checks, unit, help and label resources, a
 * user-level check against P_FCACTLEV, and dependency rules for locking and visibility. The first
 * three containers hold float values and pass 23 as the first communication argument. The other
 * four hold byte, enumerated or unsigned values and pass 45.
 */
#region Auto generated collections and containers
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Enums;
using CoDIA.Device.DynamicExplorer.Rules;
using CoDIA.Device.DynamicExplorer.Results;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using System.Windows.Forms;

using CoDIA.EDD;
using CoDIA.EDD.Tools;
using CoDIA.EDD.EDDDataTypes;
using CoDIA.EDD.DeviceCommunication;
using CoDIA.Interfaces;
using CoDIA.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Containers for datasets, blocks, rows and variables
        /// <summary>
        /// Holds one float per indexed entry. Its help text asks for the y-value that a measured
        /// x-value corresponds to, for example 10 cm equals 20 litres, so the user enters 20.
        /// Unlike the zoom containers, its label is dynamic rather than constant.
        /// </summary>
        public class P_L_VALY32_Container : DataObjectContainerBase
        {
            #region Dynamic data type attributes
            /// <summary>
            /// Builds a fresh array and fresh attribute instances on every call. Anything that
            /// calls it more than once never shares attribute objects between results.
            /// </summary>
            static DataObjectDecoratorAttributeBase[ ] L_VALY32_Attributes () {
              // Default is 0, and KFloat32MinMaxRule is registered without explicit min or max
              // attributes. The label resource "y-Wert {0}" carries a format slot, paired with
              // DynamicLabelAttribute and the P_L_VALY32_DynamicLabel dependency. The
              // CalculateKFloatUnitText dependency names P_L_DIM through a path with a {0} slot
              // next to Placeholder.Index, which links this entry's unit to the P_L_DIM entry at
              // the same index.
              return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute (typeof (IsLockedParameter)),
                                                  new CommunicationConfigCDIReadWriteAttribute (23, 163, Placeholder.Index),
                                                  new ConstantEDDVariableClassAttribute (VariableClass.DynamicVariable),
                                                  new ValueLengthConstraint (8),
                                                  new ConstantKFloat32DefaultAttribute (0F),
                                                  new ConstraintAttribute (typeof (KFloat32MinMaxRule)),
                                                  new DependencyAttribute (typeof (CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                                                  new DynamicUnitAttribute (),
                                                  new ConstantHelpAttribute ("DeviceModelResources", @"2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                                                  new DynamicLabelAttribute ("DeviceModelResources", @"4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"),
                                                  new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"), 
                                                  new DependencyAttribute (typeof (P_L_VALY32_Visibility), Placeholder.Index),
                                                  new DependencyAttribute (typeof (P_L_VALY32_DynamicLabel)) };
            }
            #endregion
        
            /// <summary>
            /// Runs once per container instance. The factory is passed as a method group, which C#
            /// converts to a delegate, so KFloat32DataObject receives the function rather than a
            /// ready array. The trailing comment's k=1..n marks one container per index k.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject (L_VALY32_Attributes); //Wert k=1..n 
        }
        /// <summary>
        /// Upper bound of a zoom window over the transmitter range. The help example is a 0-14 pH
        /// transmitter with a needed window of 5-9 pH, where 9 is entered here.
        /// </summary>
        public class P_L_ZOOM_H_Container : DataObjectContainerBase
        {
            #region Dynamic data type attributes
            /// <summary>
            /// Same pattern as the other factories: returns a new attribute array per call for the
            /// Value field below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[ ] L_ZOOM_H_Attributes () {
              // Default 100 sits above the lower zoom's default 0, so an untouched pair describes
              // the window 0 to 100. Besides the general float min/max rule, P_L_ZOOM_H_Check is
              // registered as a second constraint with Placeholder.Index. Its text is referenced
              // through a help resource and a constant label "Zoom Ende".
              return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute (typeof (IsLockedParameter)),
                                                  new CommunicationConfigCDIReadWriteAttribute (23, 4, Placeholder.Index),
                                                  new ConstantEDDVariableClassAttribute (VariableClass.DynamicVariable),
                                                  new ValueLengthConstraint (8),
                                                  new ConstantKFloat32DefaultAttribute (100F),
                                                  new ConstraintAttribute (typeof (KFloat32MinMaxRule)),
                                                  new DependencyAttribute (typeof (CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                                                  new DynamicUnitAttribute (),
                                                  new ConstantHelpAttribute ("DeviceModelResources", @"469", "90fb1ffd-0d52-40c8-8f2f-c8bd158e58ad", @"Wie ""Zoom Anfang"". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein. Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Eingabe hier: ""9"".", "469"),
                                                  new ConstantLabelAttribute ("DeviceModelResources", @"691", "a5b7be7e-3218-4598-8421-fccaba412cc6", @"Zoom Ende", "691"),
                                                  new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"), 
                                                  new DependencyAttribute (typeof (P_L_ZOOM_H_Visibility), Placeholder.Index),
                                                  new ConstraintAttribute (typeof (P_L_ZOOM_H_Check), Placeholder.Index) };
            }
            #endregion
        
            /// <summary>
            /// Upper zoom value for index k. Its communication arguments differ from P_L_ZOOM_L
            /// only in the second number, 4 here against 3 there.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject (L_ZOOM_H_Attributes); //Oberer Zoom-Wert k=1..n 
        }
        /// <summary>
        /// Lower bound of the zoom window. Its help text says a narrower window gives higher
        /// resolution and that the zoom has no effect on what is stored. In the 0-14 pH example, 5
        /// is entered here.
        /// </summary>
        public class P_L_ZOOM_L_Container : DataObjectContainerBase
        {
            #region Dynamic data type attributes
            /// <summary>
            /// Returns a new attribute array per call, consumed by the Value initializer below.
            /// </summary>
            static DataObjectDecoratorAttributeBase[ ] L_ZOOM_L_Attributes () {
              // Keeps the float sibling layout: length 8, default 0, float min/max rule, and the
              // unit linked to P_L_DIM at the same index. A dedicated P_L_ZOOM_L_Check constraint
              // is registered with the index, mirroring P_L_ZOOM_H_Check on the upper bound.
              return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute (typeof (IsLockedParameter)),
                                                  new CommunicationConfigCDIReadWriteAttribute (23, 3, Placeholder.Index),
                                                  new ConstantEDDVariableClassAttribute (VariableClass.DynamicVariable),
                                                  new ValueLengthConstraint (8),
                                                  new ConstantKFloat32DefaultAttribute (0F),
                                                  new ConstraintAttribute (typeof (KFloat32MinMaxRule)),
                                                  new DependencyAttribute (typeof (CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                                                  new DynamicUnitAttribute (),
                                                  new ConstantHelpAttribute ("DeviceModelResources", @"1513", "4b925213-0cb9-4a6c-927a-e010953131b1", @"Wird nicht der gesamte Messumformerbereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben (höhere Auflösung). Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Stellen Sie hier ""5"" ein. Der Zoom hat keine Auswirkung auf die Speicherung.", "1513"),
                                                  new ConstantLabelAttribute ("DeviceModelResources", @"690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", @"Zoom Anfang", "690"),
                                                  new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"), 
                                                  new DependencyAttribute (typeof (P_L_ZOOM_L_Visibility), Placeholder.Index),
                                                  new ConstraintAttribute (typeof (P_L_ZOOM_L_Check), Placeholder.Index) };
            }
            #endregion
        
            /// <summary>
            /// Lower zoom value for index k. Its default of 0 combines with the upper default of
            /// 100 to form the initial window.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject (L_ZOOM_L_Attributes); //Unterer Zoom-Wert k=1..n 
        }
        /// <summary>
        /// Byte flag whose label and help both read "Grenzwert anzeigen", roughly show limit value.
        /// </summary>
        public class P_LMT_ACTV_Container : DataObjectContainerBase
        {
            #region Dynamic data type attributes
            /// <summary>
            /// Factory for the flag's attributes. Like the others, it creates new instances on each
            /// call.
            /// </summary>
            static DataObjectDecoratorAttributeBase[ ] LMT_ACTV_Attributes () {
              // Only a default of 0 is set. No enumeration list, length, range or constraint
              // attribute is registered. Its visibility dependency is given without
              // Placeholder.Index, unlike P_LMT_CH and P_LMT_DELY.
              return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute (typeof (IsLockedParameter)),
                                                  new CommunicationConfigCDIReadWriteAttribute (45, 302, Placeholder.Index),
                                                  new ConstantEDDVariableClassAttribute (VariableClass.DynamicVariable),
                                                  new ConstantU8DefaultAttribute (0),
                                                  new ConstantHelpAttribute ("DeviceModelResources", @"1000198", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Grenzwert anzeigen", "1000198"),
                                                  new ConstantLabelAttribute ("DeviceModelResources", @"1000198", "4a36219e-6c9e-45c7-bf16-4e7f3e540fbe", @"Grenzwert anzeigen", "1000198"),
                                                  new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"), 
                                                  new DependencyAttribute (typeof (P_LMT_ACTV_Visibility)) };
            }
            #endregion
        
            /// <summary>
            /// Indexed byte value for limit k, typed as EDDU8DataObject to match the U8 default
            /// attribute.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject (LMT_ACTV_Attributes); //Signalisieren von Grenzwerten k=1..n 
        }
        /// <summary>
        /// Enumerated byte that selects which input or calculated value a limit applies to, with
        /// the label "Kanal/Wert".
        /// </summary>
        public class P_LMT_CH_Container : DataObjectContainerBase
        {
            #region Dynamic data type attributes
            /// <summary>
            /// Factory for the channel selector's attributes, returned fresh on each call.
            /// </summary>
            static DataObjectDecoratorAttributeBase[ ] LMT_CH_Attributes () {
              // EN_AppChannels_List supplies the choices, and EDDEnumValidationRule checks the
              // value against that list. Choice visibility and choice text dependencies are
              // registered without an index, while the post-edit and visibility dependencies carry
              // Placeholder.Index. P_LMT_CH_Check is registered as an extra constraint without an
              // index.
              return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute (typeof (IsLockedParameter)),
                                                  new CommunicationConfigCDIReadWriteAttribute (45, 0, Placeholder.Index),
                                                  new ConstantEDDVariableClassAttribute (VariableClass.DynamicVariable),
                                                  new ConstantU8DefaultAttribute (0),
                                                  new DynamicEDDEnumeratedListAttribute (typeof (EN_AppChannels_List)),
                                                  new ConstraintAttribute (typeof (EDDEnumValidationRule)),
                                                  new ConstantHelpAttribute ("DeviceModelResources", @"3878", "abf7175a-4a40-484a-abbc-a598b5eb7d4a", @"Wählen Sie aus, auf welchen Eingang/berechneten Wert sich der Grenzwert bezieht.", "3878"),
                                                  new ConstantLabelAttribute ("DeviceModelResources", @"3823", "ca3057d2-7c4e-4668-b4f0-259459b13576", @"Kanal/Wert", "3823"),
                                                  new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"), 
                                                  new DependencyAttribute (typeof (P_LMT_CH_PostEditAction), Placeholder.Index),
                                                  new DependencyAttribute (typeof (P_LMT_CH_Visibility), Placeholder.Index),
                                                  new DependencyAttribute (typeof (P_LMT_CH_ChoiceVisibility)),
                                                  new ConstraintAttribute (typeof (P_LMT_CH_Check)),
                                                  new DependencyAttribute (typeof (P_LMT_CH_ChoiceText)) };
            }
            #endregion
        
            /// <summary>
            /// Channel link for limit k, using the 8-bit enumerated data object that the list and
            /// validation attributes expect.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject (LMT_CH_Attributes); //Verknüpfung Grenzwert-Kanal k=1..n 
        }
        /// <summary>
        /// Enumerated target for copying the current channel's settings into the selected channel.
        /// It uses the same EN_AppChannels_List as P_LMT_CH.
        /// </summary>
        public class P_LMT_COPY_Container : DataObjectContainerBase
        {
            #region Dynamic data type attributes
            /// <summary>
            /// Factory for the copy selector's attributes, new on each call.
            /// </summary>
            static DataObjectDecoratorAttributeBase[ ] LMT_COPY_Attributes () {
              // Marked NotEditableVariable and NotPrintable, yet it still registers a post-edit
              // dependency with the index and the same choice visibility, choice text and check
              // dependency set as P_LMT_CH. Keep these two lists aligned when editing channel
              // choices.
              return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute (typeof (IsLockedParameter)),
                                                  new CommunicationConfigCDIReadWriteAttribute (45, 200, Placeholder.Index),
                                                  new ConstantEDDVariableClassAttribute (VariableClass.NotEditableVariable),
                                                  new NotPrintableAttribute (),
                                                  new ConstantU8DefaultAttribute (0),
                                                  new DynamicEDDEnumeratedListAttribute (typeof (EN_AppChannels_List)),
                                                  new ConstraintAttribute (typeof (EDDEnumValidationRule)),
                                                  new ConstantHelpAttribute ("DeviceModelResources", @"506", "8a449155-da4f-4bdb-b316-215b24d335dc", @"Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"),
                                                  new ConstantLabelAttribute ("DeviceModelResources", @"4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", @"Einstellungen kopieren", "4868"),
                                                  new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"), 
                                                  new DependencyAttribute (typeof (P_LMT_COPY_PostEditAction), Placeholder.Index),
                                                  new DependencyAttribute (typeof (P_LMT_COPY_Visibility), Placeholder.Index),
                                                  new DependencyAttribute (typeof (P_LMT_COPY_ChoiceVisibility)),
                                                  new ConstraintAttribute (typeof (P_LMT_COPY_Check)),
                                                  new DependencyAttribute (typeof (P_LMT_COPY_ChoiceText)) };
            }
            #endregion
        
            /// <summary>
            /// Copy target for limit k; its default of 0 is the same as the channel selector's.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject (LMT_COPY_Attributes); //Kopiert aktuelle Einstellungen in gewählten Kanal k=1..n 
        }
        /// <summary>
        /// Delay time for a limit. Per its help text, the signal must stay above or below the set
        /// value for at least this long before it counts as a limit.
        /// </summary>
        public class P_LMT_DELY_Container : DataObjectContainerBase
        {
            #region Dynamic data type attributes
            /// <summary>
            /// Factory for the delay attributes, producing a new array per call.
            /// </summary>
            static DataObjectDecoratorAttributeBase[ ] LMT_DELY_Attributes () {
              // The range 0 to 99999 comes from the min and max attributes and is checked by
              // U32MinMaxRule. The length of 5 equals the digit count of 99999, so the largest
              // allowed value fits exactly, while 100000 would need six digits. The constant unit
              // resource shows "s".
              return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute (typeof (IsLockedParameter)),
                                                  new CommunicationConfigCDIReadWriteAttribute (45, 5, Placeholder.Index),
                                                  new ConstantEDDVariableClassAttribute (VariableClass.DynamicVariable),
                                                  new ValueLengthConstraint (5),
                                                  new ConstantU32DefaultAttribute (0),
                                                  new ConstantU32MinAttribute (0),
                                                  new ConstantU32MaxAttribute (99999),
                                                  new ConstraintAttribute (typeof (U32MinMaxRule)),
                                                  new ConstantUnitAttribute ("DeviceModelResources", @"693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", @"s", "-1"),
                                                  new ConstantHelpAttribute ("DeviceModelResources", @"491", "7ec7110a-1fba-47d4-acd6-fa51991cee14", @"Das Signal muss den vorgegebenen Wert mindestens für die eingestellte Zeit über- bzw. unterschreiten, um als Grenzwert interpretiert zu werden.", "491"),
                                                  new ConstantLabelAttribute ("DeviceModelResources", @"831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", @"Verzögerungszeit", "831"),
                                                  new EvvavexUserLevelValidityAttribute (32959, "$.Parameters.P_FCACTLEV"), 
                                                  new DependencyAttribute (typeof (P_LMT_DELY_Visibility), Placeholder.Index) };
            }
            #endregion
        
            /// <summary>
            /// Delay in seconds for limit k, stored as an unsigned 32-bit value matching the U32
            /// default, min and max attributes.
            /// </summary>
            public EDDU32DataObject Value = new EDDU32DataObject (LMT_DELY_Attributes); //Grenzwert Zeit k=1..n 
        }
        #endregion
    }
}
#endregion
