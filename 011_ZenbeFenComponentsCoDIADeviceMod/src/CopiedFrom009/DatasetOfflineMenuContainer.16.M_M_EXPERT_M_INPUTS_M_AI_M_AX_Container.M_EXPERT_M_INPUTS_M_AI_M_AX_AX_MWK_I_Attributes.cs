// Copied from part 009 (src/DatasetOfflineMenuContainer.16.M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container.M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class.
using System.Diagnostics.CodeAnalysis;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Universal;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ContainerEntityRelationship;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region/**************EDD MENUES*****************/
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		#region/**************MENU M_M_EXPERT_M_INPUTS_M_AI_M_AX*****************/
		public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Decorators for the measured-value correction submenu of an analogue input. The array
			/// is rebuilt on every call, so each data object that uses this provider gets its own
			/// attribute instances. The entries combine a constraint, a dynamic item list,
			/// read-only menu access, help text, a list-calculation dependency, a fixed label and a
			/// visibility dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes()
			{
				// Read access applies to the menu entry itself; the items listed in it come from
				// the value-list type and the calculate-list dependency, so changing one of those
				// two without the other can leave the shown list and the computed list out of
				// step.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2615","dc7b2f7f-eca7-4561-9595-a7dbb1b18626","Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.","2615"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","3843","11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a","Messwertkorrektur","-"),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility),Placeholder.None,new string[0])
				};
			}

			/// <summary>
			/// Decorators for the integration submenu of an analogue input. Unlike the correction
			/// submenu, it registers a dynamic-label dependency as well as a visibility dependency,
			/// even though its label attribute is constant.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
			{
				// The help text says integration settings matter only when the channel is
				// integrated, for example for quantity calculation. Visibility is therefore left
				// to the rule type rather than fixed here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4394","fbf0a769-0ca3-47c5-b4b0-4d5d38b3fb3e","Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.","4394"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","807","03a03198-0629-4aba-925b-2d51ba06275b","Integration","-"),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility),Placeholder.None,new string[0]), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel),Placeholder.None,new string[0])
				};
			}

			/// <summary>
			/// Decorators for the error-handling submenu of an analogue input. It shares resource
			/// key 1594 and key 1514 with the universal-input version below, so editing those
			/// resource texts changes both menus.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1594","3ecbf75f-e157-49b9-8ec8-0808fda84f32","Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.","1594"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1514","6a891f15-dc03-4880-8915-c64cdd194e69","Fehlerverhalten","-"),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Visibility),Placeholder.None,new string[0])
				};
			}

			/// <summary>
			/// Decorators for the helper-variables submenu. Its help entry is registered with an
			/// empty default text, and its visibility dependency is given without the placeholder
			/// and the empty argument list that the other entries pass.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes()
			{
				// Attribute order follows the same pattern as the sibling submenus: constraint,
				// list, access, help, calculate list, label, and then the rule dependencies.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1000929","0da39c2a-4126-455c-90ee-328d886ad1ac","","1000929"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1000928","bf801c21-0a39-435f-9814-00d55ccea305","Hilfsvariablen","-"),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility))
				};
			}

			/// <summary>
			/// The container's own menu object. Its provider method and those for LIN, A_STUE and
			/// MWK_T are not defined in this part of the partial class, so the build depends on
			/// another part declaring them with exactly these names.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes));
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes));
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes));
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes));
			/// <summary>
			/// Each field passes a method group as the attributes provider, so the attribute arrays
			/// are created when the provider is invoked, not when this field initialiser runs.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes));
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes));
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes));
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes));
		}
		#endregion

		#region/**************MENU M_M_EXPERT_M_INPUTS_M_AI_M_AV*****************/
		/// <summary>
		/// Menu container for a universal input channel. It is declared non-partial, so all of its
		/// provider methods must appear in this class body.
		/// </summary>
		public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The label is dynamic and takes the last value as its placeholder. Together with
			/// resource key 2995, this renders the label as the universal-input text with {0}
			/// replaced by that value, for example a value of 3 gives channel 3.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","461","dd1180f3-d22a-4ce0-b92f-228648bc78c8","Einstellungen für den gewählten Kanal ansehen bzw. ändern.","461"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","2995","e94ac5a6-8389-4f06-95aa-e452ef038b23","Universaleingang {0}","-",Placeholder.LastValue),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_Visibility),Placeholder.None,new string[0]), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_DynamicLabel),Placeholder.None,new string[0])
				};
			}

			/// <summary>
			/// Integration submenu of a universal input. It reuses the analogue-input help key 4394
			/// and label key 807, together with their identifiers, and differs only in the list,
			/// calculate-list, visibility and dynamic-label rule types.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4394","fbf0a769-0ca3-47c5-b4b0-4d5d38b3fb3e","Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.","4394"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","807","03a03198-0629-4aba-925b-2d51ba06275b","Integration","-"),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility),Placeholder.None,new string[0]), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel),Placeholder.None,new string[0])
				};
			}

			/// <summary>
			/// Error-handling submenu of a universal input. Its resource entries are the same as
			/// the analogue-input error-handling submenu.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1594","3ecbf75f-e157-49b9-8ec8-0808fda84f32","Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.","1594"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1514","6a891f15-dc03-4880-8915-c64cdd194e69","Fehlerverhalten","-"),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Visibility),Placeholder.None,new string[0])
				};
			}

			/// <summary>
			/// Field names must stay in step with the provider method names above, because each
			/// field is bound to a provider by method group.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes));
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes));
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes));
		}
		#endregion

		#region/**************MENU M_M_EXPERT_M_INPUTS_M_DI_M_DIG*****************/
		/// <summary>
		/// Menu container for a digital input. It has only the top-level menu object and no
		/// submenus.
		/// </summary>
		public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Help key 496 says these settings are needed only when digital inputs, such as
			/// events, are used. The label fills {0} from the last value in the same way as the
			/// universal-input menu.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","496","8d5bbc0b-b955-470d-83f1-00c50a4f98ff","Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.","496"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","1091","1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b","Digitaleingang {0}","-",Placeholder.LastValue),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility),Placeholder.None,new string[0]), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel),Placeholder.None,new string[0])
				};
			}

			/// <summary>
			/// This is the only data object in this container, so the digital-input menu has no
			/// child menu objects.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes));
		}
		#endregion

		#region/**************MENU M_M_EXPERT_M_OUT_M_AO*****************/
		public partial class M_M_EXPERT_M_OUT_M_AO_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Top-level menu for a universal output that can act as a current or pulse output. Its
			/// visibility and dynamic-label dependencies are registered without the placeholder and
			/// the empty argument list that the input menus pass.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","4460","d2061baf-683b-4ae4-b86a-d9acabb6df0e","Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).","4460"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","4418","f0f8702b-3859-4e34-b5b7-81f9e4878690","Universalausgang {0}","-",Placeholder.LastValue),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility)), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_DynamicLabel))
				};
			}

			/// <summary>
			/// Decorators for the output correction submenu. Its label key 1934 is separate from
			/// the input correction key 3843, although both default to the same text, so the two
			/// can be localised on their own. This class body shows no data-object field that uses
			/// this provider.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes()
			{
				// According to the help text, the correction takes both a target value and an
				// actual value at the lower and upper range, so it is a two-point adjustment.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_List)), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2625","e3d027d5-b96e-4204-9304-708924ef193e","Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.","2625"), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_CalculateList)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1934","f58c96bb-dbee-45f9-b9f4-35a5869fa65b","Messwertkorrektur","-"),

new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility),Placeholder.None,new string[0])
				};
			}
		}
		#endregion

	}
	#endregion

}
