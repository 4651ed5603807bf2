namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UI.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// This class implements the DataObject representation. It stores all data objects and the corresponding attribute set for
    /// each data object.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// This class implements the P_L_MVLY29 parameter.
        /// </summary>
        public class P_L_MVLY29_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Reference to the fixed KFloat32 data object P_L_MVLY29 inside the enclosing class
            /// DatasetParameterContainer.P_L_MVLY29_Container.
            /// The following symbolic references can be used for an indirect reference via
            /// binary path informations:
            /// DatasetParameterContainer.P_L_MVLY29_Container.Value == DatasetParameterContainer.Parameters.P_L_MVLY29
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY29_Attributes);
            
            /// <summary>
            /// Creates a new instance of the DataObjectContainer DatasetParameterContainer.P_L_MVLY29_Container
            /// </summary>
            public P_L_MVLY29_Container()
            {
            }
            
            /// <summary>
            /// Generates the datastructures for the EDDDataObject representation of the member: VALUE
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY29_Attributes()
            {
                // This obsolete attribute is used only for backward compatibility.
                #pragma warning disable 612,618
                DataObjectDecoratorAttributeBase[] dummySymbol = new DataObjectDecoratorAttributeBase[13];
                // The array is sized 13 and filled by index, so adding or removing an attribute
                // means changing the size and every later index. A slot left unset stays null
                // inside the returned set.
                dummySymbol[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The y-points of this table sit two addresses apart in group 40 (367, 369, 371,
                // 373). A further point would follow at 375, so a changed address must not collide
                // with a neighbour.
                dummySymbol[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(367)), Placeholder.ProtData);
                dummySymbol[2] = new ConstantEDDVariableClassAttribute(VariableClass.DiagnosticMaintenanceServices);
                dummySymbol[3] = new ValueLengthConstraint(((uint)(8)));
                // The point defaults to 0, the same value the other y-points use, so an unedited
                // table holds all zeros.
                dummySymbol[4] = new ConstantKFloat32DefaultAttribute(0, ((byte)(0)));
                dummySymbol[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                // The unit text is taken from the P_L_MDIM entry. The {0} slot in the path is
                // filled through Placeholder.ProtData, so the unit follows that parameter rather
                // than being fixed here.
                dummySymbol[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ProtData, "$.Parameters.P_L_MDIM[{0}].Value");
                dummySymbol[7] = new DynamicUnitAttribute();
                dummySymbol[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                // The label text holds a {0} slot. The dynamic label dependency in slot 12 fills
                // it, so the point number is not written into the resource text.
                dummySymbol[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // This gate is read against P_FCACTLEV, so whether the point can be edited depends
                // on the active level held there and not on this object alone.
                dummySymbol[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                dummySymbol[11] = new DependencyAttribute(typeof(P_L_MVLY29_Visibility), Placeholder.ProtData);
                dummySymbol[12] = new DependencyAttribute(typeof(P_L_MVLY29_DynamicLabel));
                return dummySymbol;
                #pragma warning restore 612,618
            }
        }
        
        /// <summary>
        /// This class implements the P_L_MVLY30 parameter.
        /// </summary>
        public class P_L_MVLY30_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Reference to the fixed KFloat32 data object P_L_MVLY30 inside the enclosing class
            /// DatasetParameterContainer.P_L_MVLY30_Container.
            /// The following symbolic references can be used for an indirect reference via
            /// binary path informations:
            /// DatasetParameterContainer.P_L_MVLY30_Container.Value == DatasetParameterContainer.Parameters.P_L_MVLY30
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY30_Attributes);
            
            /// <summary>
            /// Creates a new instance of the DataObjectContainer DatasetParameterContainer.P_L_MVLY30_Container
            /// </summary>
            public P_L_MVLY30_Container()
            {
            }
            
            /// <summary>
            /// Generates the datastructures for the EDDDataObject representation of the member: VALUE
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY30_Attributes()
            {
                // This obsolete attribute is used only for backward compatibility.
                #pragma warning disable 612,618
                DataObjectDecoratorAttributeBase[] dummySymbol = new DataObjectDecoratorAttributeBase[13];
                dummySymbol[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // This is the second of the four points, two addresses above 367. The attribute
                // layout matches P_L_MVLY29 slot for slot.
                dummySymbol[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(369)), Placeholder.ProtData);
                dummySymbol[2] = new ConstantEDDVariableClassAttribute(VariableClass.DiagnosticMaintenanceServices);
                dummySymbol[3] = new ValueLengthConstraint(((uint)(8)));
                dummySymbol[4] = new ConstantKFloat32DefaultAttribute(0, ((byte)(0)));
                dummySymbol[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                dummySymbol[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ProtData, "$.Parameters.P_L_MDIM[{0}].Value");
                dummySymbol[7] = new DynamicUnitAttribute();
                dummySymbol[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                dummySymbol[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                dummySymbol[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                dummySymbol[11] = new DependencyAttribute(typeof(P_L_MVLY30_Visibility), Placeholder.ProtData);
                dummySymbol[12] = new DependencyAttribute(typeof(P_L_MVLY30_DynamicLabel));
                return dummySymbol;
                #pragma warning restore 612,618
            }
        }
        
        /// <summary>
        /// This class implements the P_L_MVLY31 parameter.
        /// </summary>
        public class P_L_MVLY31_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Reference to the fixed KFloat32 data object P_L_MVLY31 inside the enclosing class
            /// DatasetParameterContainer.P_L_MVLY31_Container.
            /// The following symbolic references can be used for an indirect reference via
            /// binary path informations:
            /// DatasetParameterContainer.P_L_MVLY31_Container.Value == DatasetParameterContainer.Parameters.P_L_MVLY31
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY31_Attributes);
            
            /// <summary>
            /// Creates a new instance of the DataObjectContainer DatasetParameterContainer.P_L_MVLY31_Container
            /// </summary>
            public P_L_MVLY31_Container()
            {
            }
            
            /// <summary>
            /// Generates the datastructures for the EDDDataObject representation of the member: VALUE
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY31_Attributes()
            {
                // This obsolete attribute is used only for backward compatibility.
                #pragma warning disable 612,618
                DataObjectDecoratorAttributeBase[] dummySymbol = new DataObjectDecoratorAttributeBase[13];
                dummySymbol[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // This is the third point, at 371. Its slots match the other points apart from the
                // address and the visibility and label dependencies.
                dummySymbol[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(371)), Placeholder.ProtData);
                dummySymbol[2] = new ConstantEDDVariableClassAttribute(VariableClass.DiagnosticMaintenanceServices);
                dummySymbol[3] = new ValueLengthConstraint(((uint)(8)));
                dummySymbol[4] = new ConstantKFloat32DefaultAttribute(0, ((byte)(0)));
                dummySymbol[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                dummySymbol[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ProtData, "$.Parameters.P_L_MDIM[{0}].Value");
                dummySymbol[7] = new DynamicUnitAttribute();
                dummySymbol[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                dummySymbol[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                dummySymbol[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                dummySymbol[11] = new DependencyAttribute(typeof(P_L_MVLY31_Visibility), Placeholder.ProtData);
                dummySymbol[12] = new DependencyAttribute(typeof(P_L_MVLY31_DynamicLabel));
                return dummySymbol;
                #pragma warning restore 612,618
            }
        }
        
        /// <summary>
        /// This class implements the P_L_MVLY32 parameter.
        /// </summary>
        public class P_L_MVLY32_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Reference to the fixed KFloat32 data object P_L_MVLY32 inside the enclosing class
            /// DatasetParameterContainer.P_L_MVLY32_Container.
            /// The following symbolic references can be used for an indirect reference via
            /// binary path informations:
            /// DatasetParameterContainer.P_L_MVLY32_Container.Value == DatasetParameterContainer.Parameters.P_L_MVLY32
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY32_Attributes);
            
            /// <summary>
            /// Creates a new instance of the DataObjectContainer DatasetParameterContainer.P_L_MVLY32_Container
            /// </summary>
            public P_L_MVLY32_Container()
            {
            }
            
            /// <summary>
            /// Generates the datastructures for the EDDDataObject representation of the member: VALUE
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY32_Attributes()
            {
                // This obsolete attribute is used only for backward compatibility.
                #pragma warning disable 612,618
                DataObjectDecoratorAttributeBase[] dummySymbol = new DataObjectDecoratorAttributeBase[13];
                dummySymbol[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // This is the last point of the table, at 373, keeping the same two-address step.
                dummySymbol[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(373)), Placeholder.ProtData);
                dummySymbol[2] = new ConstantEDDVariableClassAttribute(VariableClass.DiagnosticMaintenanceServices);
                dummySymbol[3] = new ValueLengthConstraint(((uint)(8)));
                dummySymbol[4] = new ConstantKFloat32DefaultAttribute(0, ((byte)(0)));
                dummySymbol[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                dummySymbol[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ProtData, "$.Parameters.P_L_MDIM[{0}].Value");
                dummySymbol[7] = new DynamicUnitAttribute();
                dummySymbol[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                dummySymbol[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                dummySymbol[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                dummySymbol[11] = new DependencyAttribute(typeof(P_L_MVLY32_Visibility), Placeholder.ProtData);
                dummySymbol[12] = new DependencyAttribute(typeof(P_L_MVLY32_DynamicLabel));
                return dummySymbol;
                #pragma warning restore 612,618
            }
        }
        
        /// <summary>
        /// This class implements the P_L_MZOOMH parameter.
        /// </summary>
        public class P_L_MZOOMH_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Reference to the fixed KFloat32 data object P_L_MZOOMH inside the enclosing class
            /// DatasetParameterContainer.P_L_MZOOMH_Container.
            /// The following symbolic references can be used for an indirect reference via
            /// binary path informations:
            /// DatasetParameterContainer.P_L_MZOOMH_Container.Value == DatasetParameterContainer.Parameters.P_L_MZOOMH
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MZOOMH_Attributes);
            
            /// <summary>
            /// Creates a new instance of the DataObjectContainer DatasetParameterContainer.P_L_MZOOMH_Container
            /// </summary>
            public P_L_MZOOMH_Container()
            {
            }
            
            /// <summary>
            /// Generates the datastructures for the EDDDataObject representation of the member: VALUE
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MZOOMH_Attributes()
            {
                // This obsolete attribute is used only for backward compatibility.
                #pragma warning disable 612,618
                DataObjectDecoratorAttributeBase[] dummySymbol = new DataObjectDecoratorAttributeBase[13];
                dummySymbol[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Zoom Ende sits at 305, directly after Zoom Anfang at 304. Both are read and
                // written as a pair in group 40.
                dummySymbol[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(305)), Placeholder.ProtData);
                dummySymbol[2] = new ConstantEDDVariableClassAttribute(VariableClass.DiagnosticMaintenanceServices);
                dummySymbol[3] = new ValueLengthConstraint(((uint)(8)));
                // The default range is 0 to 100, taking Zoom Anfang's default of 0. The help text
                // shows narrowing the range, for example 0-14 pH down to 5-9 pH by entering 9
                // here.
                dummySymbol[4] = new ConstantKFloat32DefaultAttribute(100, ((byte)(0)));
                dummySymbol[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                dummySymbol[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ProtData, "$.Parameters.P_L_MDIM[{0}].Value");
                dummySymbol[7] = new DynamicUnitAttribute();
                dummySymbol[8] = new ConstantHelpAttribute("DeviceModelResources", "469", "90fb1ffd-0d52-40c8-8f2f-c8bd158e58ad", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein. Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Eingabe hier: \"9\".", "469");
                dummySymbol[9] = new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691");
                dummySymbol[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                dummySymbol[11] = new DependencyAttribute(typeof(P_L_MZOOMH_Visibility), Placeholder.ProtData);
                // Besides the generic min/max rule in slot 5, this check is given the protocol
                // data. A valid value therefore depends on more than this field alone, presumably
                // the paired zoom limit.
                dummySymbol[12] = new ConstraintAttribute(typeof(P_L_MZOOMH_Check), Placeholder.ProtData);
                return dummySymbol;
                #pragma warning restore 612,618
            }
        }
        
        /// <summary>
        /// This class implements the P_L_MZOOML parameter.
        /// </summary>
        public class P_L_MZOOML_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Reference to the fixed KFloat32 data object P_L_MZOOML inside the enclosing class
            /// DatasetParameterContainer.P_L_MZOOML_Container.
            /// The following symbolic references can be used for an indirect reference via
            /// binary path informations:
            /// DatasetParameterContainer.P_L_MZOOML_Container.Value == DatasetParameterContainer.Parameters.P_L_MZOOML
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MZOOML_Attributes);
            
            /// <summary>
            /// Creates a new instance of the DataObjectContainer DatasetParameterContainer.P_L_MZOOML_Container
            /// </summary>
            public P_L_MZOOML_Container()
            {
            }
            
            /// <summary>
            /// Generates the datastructures for the EDDDataObject representation of the member: VALUE
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MZOOML_Attributes()
            {
                // This obsolete attribute is used only for backward compatibility.
                #pragma warning disable 612,618
                DataObjectDecoratorAttributeBase[] dummySymbol = new DataObjectDecoratorAttributeBase[13];
                dummySymbol[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Zoom Anfang is at 304, one below Zoom Ende. Its help states the zoom does not
                // change what is stored, so this limit affects display resolution only.
                dummySymbol[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(304)), Placeholder.ProtData);
                dummySymbol[2] = new ConstantEDDVariableClassAttribute(VariableClass.DiagnosticMaintenanceServices);
                dummySymbol[3] = new ValueLengthConstraint(((uint)(8)));
                // The default of 0, paired with Zoom Ende's default of 100, gives a lower limit
                // below the upper one.
                dummySymbol[4] = new ConstantKFloat32DefaultAttribute(0, ((byte)(0)));
                dummySymbol[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                dummySymbol[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ProtData, "$.Parameters.P_L_MDIM[{0}].Value");
                dummySymbol[7] = new DynamicUnitAttribute();
                dummySymbol[8] = new ConstantHelpAttribute("DeviceModelResources", "1513", "4b925213-0cb9-4a6c-927a-e010953131b1", "Wird nicht der gesamte Messumformerbereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben (höhere Auflösung). Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Stellen Sie hier \"5\" ein. Der Zoom hat keine Auswirkung auf die Speicherung.", "1513");
                dummySymbol[9] = new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690");
                dummySymbol[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
                dummySymbol[11] = new DependencyAttribute(typeof(P_L_MZOOML_Visibility), Placeholder.ProtData);
                // This check is the counterpart of the one on Zoom Ende. Changing one rule without
                // the other can let the two limits disagree.
                dummySymbol[12] = new ConstraintAttribute(typeof(P_L_MZOOML_Check), Placeholder.ProtData);
                return dummySymbol;
                #pragma warning restore 612,618
            }
        }
        
        /// <summary>
        /// This class implements the P_L_SORT parameter.
        /// </summary>
        public class P_L_SORT_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Reference to the fixed EDDEnumerated8 data object P_L_SORT inside the enclosing class
            /// DatasetParameterContainer.P_L_SORT_Container.
            /// The following symbolic references can be used for an indirect reference via
            /// binary path informations:
            /// DatasetParameterContainer.P_L_SORT_Container.Value == DatasetParameterContainer.Parameters.P_L_SORT
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_SORT_Attributes);
            
            /// <summary>
            /// Creates a new instance of the DataObjectContainer DatasetParameterContainer.P_L_SORT_Container
            /// </summary>
            public P_L_SORT_Container()
            {
            }
            
            /// <summary>
            /// Generates the datastructures for the EDDDataObject representation of the member: VALUE
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_SORT_Attributes()
            {
                // Unlike the float parameters, this list is built inline and has no
                // IsLockedParameter dependency. It uses group 23 rather than 40, and NotPrintable
                // keeps it out of printed output.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(20)), Placeholder.ProtData),
                        new ConstantEDDVariableClassAttribute(VariableClass.Display),
                        new NotPrintableAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "4794", "5330d563-a467-49f7-b430-42d42ae1e244", "Hier können Sie die Linearisierungstabelle sortieren lassen.", "4794"),
                        new ConstantLabelAttribute("DeviceModelResources", "4500", "9f3473fd-ea53-4bf1-8341-4be3c87376b0", "Tabelle sortieren", "4500"),
                        new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_SORT_PostEditAction)),
                        new DependencyAttribute(typeof(P_L_SORT_Visibility), Placeholder.ProtData)};
            }
        }
    }
}
