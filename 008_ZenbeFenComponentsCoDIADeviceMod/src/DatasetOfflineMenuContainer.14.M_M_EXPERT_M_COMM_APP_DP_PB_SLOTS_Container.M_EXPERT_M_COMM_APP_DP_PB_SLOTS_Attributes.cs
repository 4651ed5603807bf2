#pragma warning disable 108 // Member hides inherited member; missing new keyword
#pragma warning disable 114 // Member hides inherited member; missing new keyword
#pragma warning disable 618 // Obsolete member usage
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::System;
    
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Container holding a single menu in its Menu field. The field initializer runs once per
        /// container instance, so each instance gets its own EDDMenuDataObject and its own
        /// delegate, and only the static factory is shared. Of the four containers, only this one
        /// gives its menu no visibility dependency; its attributes add just a dynamic-label
        /// dependency on top of the list calculation.
        /// </summary>
        public class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Creates a new array with new attribute objects on every call, so a caller that keeps
            /// or changes one array does not affect the next call. The EDDMenuConstraintAttribute
            /// comes first, as in every factory here. The value-list attribute and the first
            /// dependency refer to the matching _List and _CalculateList types. The help attribute
            /// passes the resource set name, a resource id, a GUID, inline German text identical to
            /// the field summary, and the same id again. The dynamic label's text holds a {0} slot
            /// and passes Placeholder.DevNo next to it. Its dependency on the _DynamicLabel type
            /// carries Placeholder.WrapperhideValue.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes()
            {
                // seven attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5380", "3dd26237-5f30-4e68-a8e8-ba2889071c73", "Slotzuweisung der Kanäle.", "5380"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000876", "c8edd861-600e-4ffc-ab08-c74e7b73eefd", "Slot {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DevNo),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Slotzuweisung der Kanäle.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes));
        }

        /// <summary>
        /// Container for the largest group in this file: a top-level Menu plus six further menu
        /// fields whose names all extend the top menu's name. Their initializers run in textual
        /// order when a container is constructed, and each builds its menu from its own factory. No
        /// field or attribute here refers to another field, so any link between these menus lies in
        /// the referenced _List types and not in this class. Removing a field also leaves its
        /// factory unused, and the reverse holds as well, because each field and factory is a
        /// one-to-one pair.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Eight attributes in total: the shared first six, then two dependencies. The
            /// visibility dependency on the _Visibility type is built without a placeholder
            /// argument. The dynamic-label dependency that follows passes
            /// Placeholder.WrapperhideValue. Any edit that aligns these two changes which
            /// constructor overload is used. The dynamic label uses the format text "Mathe {0}"
            /// together with Placeholder.DevNo. The help entry repeats its resource id as the last
            /// argument, as every help attribute in this file does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
            {
                // eight attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1989", "5bf92c3e-8c67-430e-9e23-a6a4ccaac95d", "Konfiguration des Mathematikkanals.", "1989"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DevNo),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }

            /// <summary>
            /// Konfiguration des Mathematikkanals.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes));

            /// <summary>
            /// Seven attributes: unlike the parent menu, this one uses a ConstantLabelAttribute,
            /// whose text has no {0} slot and which takes no placeholder argument. It therefore has
            /// no _DynamicLabel dependency. Its last entry is a visibility dependency that does
            /// carry Placeholder.WrapperhideValue. Access stays ReadOnly, as for every menu in this
            /// file. The help text describes a flow setting based on differential pressure, and the
            /// field summary repeats that sentence verbatim.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes()
            {
                // seven attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5310", "8b3c3852-711c-434d-bc02-44fada4521a3", "Einstellung einer Durchflussmessung nach dem Differezdruckverfahren.", "5310"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3863", "ee8c805b-9166-48e8-9361-fabc52335f78", "DP-Flow", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Einstellung einer Durchflussmessung nach dem Differezdruckverfahren.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes));

            /// <summary>
            /// Same seven-attribute shape as the previous factory: a constant label and a
            /// visibility dependency with Placeholder.WrapperhideValue, but no dynamic-label
            /// dependency. The inline help string states that viscosity is entered at two support
            /// points for the Reynolds number and flow coefficient. That string is duplicated in
            /// the field summary below, so a text change has to be made in both places to keep them
            /// matching.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes()
            {
                // seven attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5308", "1885cd4d-4f88-40dd-9305-b434a265485d", "Eingabe der Viskosität an zwei Stützstellen. (wird benötigt zur Berechnung von Re-Zahl und Durchflusskoeffizient).", "5308"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Eingabe der Viskosität an zwei Stützstellen. (wird benötigt zur Berechnung von Re-Zahl und Durchflusskoeffizient).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes));

            /// <summary>
            /// Eight attributes. This factory pairs a ConstantLabelAttribute with a dependency on a
            /// _DynamicLabel type, while the dynamic-label menus elsewhere here use
            /// DynamicLabelAttribute. Both the visibility and the dynamic-label dependency pass
            /// Placeholder.WrapperhideValue. The help string contains escaped quotation marks (\"),
            /// which appear unescaped in the XML summary. Any edit to the literal must keep the
            /// backslashes, or the string ends early and the file no longer compiles.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
            {
                // eight attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2004", "bd6c02c7-a38e-4cb0-97c2-caf15e1fe29f", "Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe \"Signalauswertung\".", "2004"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe "Signalauswertung".
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes));

            /// <summary>
            /// Eight attributes with the same layout as the previous factory: a constant label,
            /// plus visibility and dynamic-label dependencies that both carry
            /// Placeholder.WrapperhideValue. The help and label attributes share the resource id
            /// "1889" and the text "Linearisierung", but each has its own GUID. They stay two
            /// separate resource entries, so changing one id or GUID does not change the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes()
            {
                // eight attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1889", "81f8aea4-8ae7-4473-bd3c-35d6326b277f", "Linearisierung", "1889"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Linearisierung
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes));

            /// <summary>
            /// Seven attributes: a constant label, then a single visibility dependency with
            /// Placeholder.WrapperhideValue, and no dynamic-label dependency. The help literal is
            /// the longest in this file and includes escaped quotation marks around a button
            /// caption, so it needs the same care when edited. The text says the first and last
            /// support points must match the start and end of the measuring range. The attributes
            /// themselves do not enforce that rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes()
            {
                // seven attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2018", "cac7950f-e3b8-4c79-bcd5-d7c604824c7f", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter "Tabelle bearbeiten".
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes));

            /// <summary>
            /// Seven attributes in the same form as the other constant-label sub-menus: constraint,
            /// value list, read-only access, help, list-calculation dependency, constant label, and
            /// a visibility dependency with Placeholder.WrapperhideValue. The help text says the
            /// settings define how the channel behaves on errors, naming a broken input line and
            /// division by zero as examples. This factory only passes that text along and does not
            /// handle those cases.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes()
            {
                // seven attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2005", "7431e0c7-7049-43de-a648-edd7f9436b06", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall verhält (z.B. wenn sich ein Eingangskanal im Leitungsbruch befindet oder es zu einer Division durch 0 kommt).", "2005"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall verhält (z.B. wenn sich ein Eingangskanal im Leitungsbruch befindet oder es zu einer Division durch 0 kommt).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes));
        }

        /// <summary>
        /// Container with a single Menu field, built the same way as the first container: one
        /// instance field initialized per container from a static factory. Unlike the first
        /// container, its menu also has a visibility dependency, so its attribute set has eight
        /// entries instead of seven.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Eight attributes: the six common ones, with a dynamic label whose text "Grenzwert
            /// {0}" is paired with Placeholder.DevNo. After them come a visibility dependency and a
            /// dynamic-label dependency, both passing Placeholder.WrapperhideValue. This makes it
            /// the same shape as the linearisation factory except for the label kind, which here is
            /// dynamic rather than constant.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes()
            {
                // eight attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1527", "d409dd66-28a3-478b-9096-4f1089968edf", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DevNo),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes));
        }

        /// <summary>
        /// Container with a single Menu field whose factory sits directly below. As in the other
        /// single-menu containers, the field is public and assigned once per instance by its
        /// initializer. Its summary repeats the inline help text of its help attribute.
        /// </summary>
        public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Eight attributes with the same layout as the math channel's top menu: a dynamic
            /// label "Charge {0}" with Placeholder.DevNo, and a visibility dependency given no
            /// placeholder argument. Only the final dynamic-label dependency carries
            /// Placeholder.WrapperhideValue. These two factories are the only ones in this file
            /// whose visibility dependency omits the placeholder.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes()
            {
                // eight attributes are required to describe this element
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2942", "05f8123a-2b5e-4277-ae3c-119fe79263dc", "Chargenspezifische Einstellungen.", "2942"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DevNo),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.WrapperhideValue),
                };
            }
            
            /// <summary>
            /// Chargenspezifische Einstellungen.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes));
        }
    }
}
