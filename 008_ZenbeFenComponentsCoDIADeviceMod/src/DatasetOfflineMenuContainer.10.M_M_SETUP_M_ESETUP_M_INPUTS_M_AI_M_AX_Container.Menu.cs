/*
 * Declares, within the partial DatasetOfflineMenuContainer session class, six nested containers
 * holding EDDMenuDataObject fields for input and output setup menus. Each field is built from a
 * private static factory that returns a fixed-size array of decorator attributes. The factory is
 * passed to the constructor as a method group. The arrays share one slot order: menu constraint,
 * value list type, constant View access, help, calculate-list dependency, label, visibility
 * dependency and, in all but one case, a dynamic-label dependency. Containers differ mainly in the
 * types they name, their resource arguments and whether Placeholder.Internal_INDEX is passed to
 * their dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Provides access to the properties of the SETUP.ESETUP.INPUTS.AI.AX model item.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory goes in as a method group, so the constructor receives a delegate rather
            /// than a built array. Because the factory is static, it can be named in this instance
            /// field initializer; C# rejects a reference to an instance method there.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes);

            /// <summary>
            /// Builds the channel menu's attributes. The label is a DynamicLabelAttribute whose
            /// text has a {0} slot paired with Placeholder.OrdinalNr, while the submenus further
            /// down in this container use constant labels with no slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes()
            {
                // The length must equal the number of slots filled below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException. Dropping one without
                // shrinking the array leaves a trailing null element in the returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_List));
                // Access is fixed at View for every menu in this file, whereas visibility and
                // label are each tied to a dependency type.
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                // The arguments here are identical to those of the AV container's channel menu
                // help, so the two menus share resource name, key, identifier and text.
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"461", @"eb0370b3-7661-41a2-ac59-b298e4b6a46f", @"Einstellungen für den gewählten Kanal ansehen bzw. ändern.", @"461");
                // Slot 1 names the matching _List type and this slot the _CalculateList type.
                // Every menu in the file pairs the two under the same name stem.
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_CalculateList));
                attributes[5] = new DynamicLabelAttribute(@"DeviceModelResources", @"2995", @"e94ac5a6-8389-4f06-95aa-e452ef038b23", @"Universaleingang {0}", @"-", Placeholder.OrdinalNr);
                // The visibility and dynamic-label dependencies receive
                // Placeholder.Internal_INDEX. The calculate-list dependency in slot 4 is
                // registered with its type alone.
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Visibility), Placeholder.Internal_INDEX);
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.Internal_INDEX);
                return attributes;
            }

            /// <summary>
            /// The INTGR submenu field, built with the same eight-slot layout as the channel menu
            /// above.
            /// </summary>
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"4394", @"69d08678-e0be-4aee-9901-3e9979e074e5", @"Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", @"4394");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList));
                // A ConstantLabelAttribute takes no Placeholder argument, unlike the channel
                // menu's DynamicLabelAttribute. A dynamic-label dependency is still registered in
                // slot 7.
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"807", @"03a03198-0629-4aba-925b-2d51ba06275b", @"Integration", @"-");
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), Placeholder.Internal_INDEX);
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), Placeholder.Internal_INDEX);
                return attributes;
            }

            /// <summary>
            /// The M_LIN submenu follows the INTGR layout, with its own resource key and the _List,
            /// _CalculateList, _Visibility and _DynamicLabel types under its own name stem.
            /// </summary>
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"2077", @"eec5fc51-39e9-43c3-92b3-fbc1a894997a", @"Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", @"2077");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"1889", @"2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", @"Linearisierung", @"-");
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder.Internal_INDEX);
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), Placeholder.Internal_INDEX);
                return attributes;
            }

            /// <summary>
            /// The M_A_STUE submenu is the only factory in this file that returns seven attributes
            /// instead of eight.
            /// </summary>
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
            {
                // There are seven slots because no dynamic-label dependency is added. The constant
                // label in slot 5 is therefore the only label attribute for this menu.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                // Inside this verbatim string, each doubled quote yields a single quote character
                // in the resulting text.
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"2018", @"cac7950f-e3b8-4c79-bcd5-d7c604824c7f", @"Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter ""Tabelle bearbeiten"".", @"2018");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"2474", @"396692da-011a-44e0-9215-ade87a591a35", @"Stützstellen", @"-");
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder.Internal_INDEX);
                return attributes;
            }
        }

        /// <summary>
        /// Provides access to all instances of the SETUP.ESETUP.INPUTS.AI.AV model item.
        /// </summary>
        public  class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses the same slot layout, help arguments and label arguments as the AX channel
            /// menu. Only the List, CalculateList, Visibility and DynamicLabel types it names
            /// differ.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"461", @"eb0370b3-7661-41a2-ac59-b298e4b6a46f", @"Einstellungen für den gewählten Kanal ansehen bzw. ändern.", @"461");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_CalculateList));
                attributes[5] = new DynamicLabelAttribute(@"DeviceModelResources", @"2995", @"e94ac5a6-8389-4f06-95aa-e452ef038b23", @"Universaleingang {0}", @"-", Placeholder.OrdinalNr);
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Visibility), Placeholder.Internal_INDEX);
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_DynamicLabel), Placeholder.Internal_INDEX);
                return attributes;
            }

            /// <summary>
            /// The AV counterpart of the AX INTGR submenu. This container has no M_LIN or M_A_STUE
            /// fields, so it holds two menus where the AX container holds four.
            /// </summary>
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"4394", @"69d08678-e0be-4aee-9901-3e9979e074e5", @"Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", @"4394");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"807", @"03a03198-0629-4aba-925b-2d51ba06275b", @"Integration", @"-");
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), Placeholder.Internal_INDEX);
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel), Placeholder.Internal_INDEX);
                return attributes;
            }
        }

        /// <summary>
        /// Provides access to the properties of the SETUP.ESETUP.INPUTS.DI.DIG model item.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The digital input menu's factory keeps the eight-slot order, and both of its later
            /// dependencies again take Placeholder.Internal_INDEX.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"496", @"f9ffb4bb-3bda-465c-8c34-0938d20b72e3", @"Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", @"496");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_CalculateList));
                // The label carries a {0} slot filled through Placeholder.OrdinalNr, as the AX and
                // AV channel menus do, but under a different resource key and text.
                attributes[5] = new DynamicLabelAttribute(@"DeviceModelResources", @"1091", @"1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", @"Digitaleingang {0}", @"-", Placeholder.OrdinalNr);
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder.Internal_INDEX);
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder.Internal_INDEX);
                return attributes;
            }
        }

        /// <summary>
        /// Provides access to all instances of the SETUP.ESETUP.OUT.AO model item.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The output menu's visibility and dynamic-label dependencies take only a type,
            /// without Placeholder.Internal_INDEX, unlike every input menu in this file.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"4460", @"610a9f2d-7ef4-4a72-913d-74cb0dcee6bf", @"Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", @"4460");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_CalculateList));
                // The label still uses Placeholder.OrdinalNr, so the {0} slot is filled the same
                // way as in the input menus, even though the dependencies below drop
                // Internal_INDEX.
                attributes[5] = new DynamicLabelAttribute(@"DeviceModelResources", @"4418", @"f0f8702b-3859-4e34-b5b7-81f9e4878690", @"Universalausgang {0}", @"-", Placeholder.OrdinalNr);
                // Neither this dependency nor the next one passes Placeholder.Internal_INDEX; both
                // are registered with just their type.
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel));
                return attributes;
            }
        }

        /// <summary>
        /// Provides access to all instances of the SETUP.ESETUP.OUT.RELAY model item.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The relay menu uses the same eight-slot order as the other containers.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
                attributes[3] = new ConstantHelpAttribute(@"DeviceModelResources", @"986", @"3af80751-e717-40b1-957d-ce14fb7e5c46", @"Einstellungen für das ausgewählte Relais", @"986");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList));
                attributes[5] = new DynamicLabelAttribute(@"DeviceModelResources", @"1736", @"0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", @"Relais {0}", @"-", Placeholder.OrdinalNr);
                // Visibility is registered without Placeholder.Internal_INDEX, while the
                // dynamic-label dependency in the next slot passes it. This mix differs from both
                // the input menus and the output menu above.
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel), Placeholder.Internal_INDEX);
                return attributes;
            }
        }
    }
}
