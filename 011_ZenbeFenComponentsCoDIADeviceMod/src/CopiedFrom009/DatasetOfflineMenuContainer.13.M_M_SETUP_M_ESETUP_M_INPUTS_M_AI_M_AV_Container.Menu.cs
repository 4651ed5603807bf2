// Copied from part 009 (src/DatasetOfflineMenuContainer.13.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container.Menu.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
using System;
using System.Windows;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Factories;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Values;

#region Container definitions

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {

	#region Container Definition
		/// <summary>
		/// Container for one universal-input setup menu. Menu is the menu itself; the other field
		/// is its integration submenu, built from its own attribute provider.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
		{
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes);
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes);

            #region Attribute Provider

            /// <summary>
            /// Builds the decorators for the universal-input menu. The array size must match the
            /// highest index filled, here 8 slots for indices 0 to 7; a larger size leaves null
            /// entries and a smaller one throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
                _attributes[0] = new EDDMenuConstraintAttribute();
                // The menu's value list comes from the List type at runtime rather than a fixed
                // list; the CalculateList dependency in slot 4 is what recomputes it.
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "dd1180f3-d22a-4ce0-b92f-228648bc78c8", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_CalculateList));
                // The label uses a "{0}" placeholder with Placeholder.First, so the caption is
                // "Universaleingang" followed by the first placeholder value, e.g.
                // "Universaleingang 2" when that value is 2. The DynamicLabel dependency in slot 7
                // supplies and refreshes that value.
                _attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.First);
                // Visibility and label dependencies here pass Placeholder.All with an empty name
                // array, unlike the output menus further down, which use the single-argument form
                // for some of them.
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Visibility), Placeholder.All, new string[0]);
                _attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_DynamicLabel), Placeholder.All, new string[0]);

                return _attributes;
            }

            /// <summary>
            /// Integration submenu of the same input. It shares the access rule with the parent but
            /// has a fixed label, so no placeholder is passed to the label attribute; it still
            /// registers a DynamicLabel dependency in slot 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
                _attributes[0] = new EDDMenuConstraintAttribute();
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                // The resource key, the GUID and the fallback text belong together; the German
                // text is the default shown when the resource "4394" is not found, so change all
                // three together.
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4394", "fbf0a769-0ca3-47c5-b4b0-4d5d38b3fb3e", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-");
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), Placeholder.All, new string[0]);
                _attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel), Placeholder.All, new string[0]);

                return _attributes;
            }

            #endregion
		}

		/// <summary>
		/// Second universal-input container. It matches the one above and adds a linearisation
		/// submenu and its support-point submenu, so a change to the shared input menu rules has to
		/// be made in both containers.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
		{
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes);
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes);
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes);
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes);

            #region Attribute Provider

            /// <summary>
            /// Same decorators as the first input menu, including help key "461" and label key
            /// "2995"; the two input menus differ only in the List, CalculateList, Visibility and
            /// DynamicLabel types they point to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
                _attributes[0] = new EDDMenuConstraintAttribute();
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "dd1180f3-d22a-4ce0-b92f-228648bc78c8", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_CalculateList));
                _attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.First);
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Visibility), Placeholder.All, new string[0]);
                _attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.All, new string[0]);

                return _attributes;
            }

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
                _attributes[0] = new EDDMenuConstraintAttribute();
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4394", "fbf0a769-0ca3-47c5-b4b0-4d5d38b3fb3e", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-");
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), Placeholder.All, new string[0]);
                _attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), Placeholder.All, new string[0]);

                return _attributes;
            }

            /// <summary>
            /// Linearisation submenu. Its help text says only current and voltage inputs can be
            /// linearised; the shown code applies no such rule itself, and whether the submenu
            /// appears is left to the Visibility dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
                _attributes[0] = new EDDMenuConstraintAttribute();
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2077", "099b744d-ff8b-4a9c-8086-788219133e81", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-");
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder.All, new string[0]);
                _attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), Placeholder.All, new string[0]);

                return _attributes;
            }

            /// <summary>
            /// Support-point submenu. It has 7 slots rather than 8 because it has no DynamicLabel
            /// dependency; adding one means growing the array to 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
                _attributes[0] = new EDDMenuConstraintAttribute();
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                // The help text asks that the first and last support points match the start and
                // end of the measuring range, and says the PC software only displays them here.
                // None of these limits is checked in this provider.
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2018", "7e5ef9c7-f665-4311-b76b-653136135fcf", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList));
                _attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-");
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder.All, new string[0]);

                return _attributes;
            }

            #endregion
		}

		/// <summary>
		/// Digital-input container. It has a single menu with a numbered label "Digitaleingang {0}"
		/// filled from the first placeholder, so with the value 3 the caption reads "Digitaleingang
		/// 3".
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
		{
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes);

            #region Attribute Provider

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
                _attributes[0] = new EDDMenuConstraintAttribute();
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "8d5bbc0b-b955-470d-83f1-00c50a4f98ff", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_CalculateList));
                _attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", Placeholder.First);
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder.All, new string[0]);
                _attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder.All, new string[0]);

                return _attributes;
            }

            #endregion
		}

		/// <summary>
		/// Universal-output container for current or pulse outputs.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container : DataObjectContainerBase
		{
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes);

            #region Attribute Provider

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
                _attributes[0] = new EDDMenuConstraintAttribute();
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4460", "d2061baf-683b-4ae4-b86a-d9acabb6df0e", "Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", "4460");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_CalculateList));
                _attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", Placeholder.First);
                // Visibility and DynamicLabel dependencies are registered without placeholder
                // arguments, unlike the input menus. Making them match the input menus means
                // adding Placeholder.All and an empty name array, which may change how the label
                // placeholder is resolved.
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility));
                _attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel));

                return _attributes;
            }

            #endregion
		}

		/// <summary>
		/// Relay container with a numbered label "Relais {0}".
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : DataObjectContainerBase
		{
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes);

            #region Attribute Provider

            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes()
            {
                DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[8];
                _attributes[0] = new EDDMenuConstraintAttribute();
                _attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List));
                _attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWithFormula);
                _attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "986", "5b867a14-9ff2-4455-bf24-03eb6c1f8b33", "Einstellungen für das ausgewählte Relais", "986");
                _attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList));
                _attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.First);
                // Only the visibility dependency uses the short form here. The label dependency in
                // slot 7 passes Placeholder.All, so the relay number reaches the label the same
                // way as for the inputs.
                _attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Visibility));
                // Slot 7 must stay filled; the array holds 8 slots and an unassigned one stays
                // null.
                _attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel), Placeholder.All, new string[0]);

                return _attributes;
            }

            #endregion
		}
	#endregion

	}
}
#endregion
