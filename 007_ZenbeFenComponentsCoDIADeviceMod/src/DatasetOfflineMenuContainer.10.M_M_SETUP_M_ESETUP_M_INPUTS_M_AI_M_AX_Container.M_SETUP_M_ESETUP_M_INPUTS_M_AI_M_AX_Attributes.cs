/*
 * Builds the attribute sets for several nested menu containers within the partial offline-session
 * class. Each container has private static methods that each return a fresh array of decorator
 * attributes. Public EDDMenuDataObject fields receive those methods as
 * DataObjectBase.AttributesProvider delegates. Each array sets up a menu the same way: a menu
 * constraint, a value-list type, read-only access, help text and a calculate-list dependency. It
 * then adds a label, either constant or with a {0} slot, and dependencies whose parameter paths
 * drive visibility and a dynamic label.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// Container for one menu and its three submenus. Its four EDDMenuDataObject fields each
		/// pair with one of the four attribute methods below, matched by the method's name suffix.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Fills a fixed eight-slot array in place. Slots 0 to 5 are set directly, and slots 6
			/// and 7 go through the local aliases array2 and array4, which refer to the same array
			/// object. If an attribute is added, the length must grow too, or the extra index
			/// assignment throws IndexOutOfRangeException. If the length grows without a new
			/// assignment, a null slot is left at the end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new EDDMenuConstraintAttribute();
				// The value list is given as a type, typeof(...M_AX_List), not as items. The
				// entries therefore come from that type rather than from this array.
				array[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_List));
				// Access is the constant EnumMenuMethodAccess.ReadOnly for this menu, and the same
				// constant appears in every attribute method here.
				array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
				// The help text is looked up in the "DeviceModelResources" set by the id "461" and
				// a GUID, with German text given alongside. The AV container below reuses this
				// exact id, GUID and text.
				array[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "54536c3e-0aa7-4b8d-82c0-a95b4cb25713", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
				// The single-argument DependencyAttribute names only a type and lists no parameter
				// paths. The visibility and label dependencies below add path arrays.
				array[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_CalculateList));
				// Unlike the constant labels in the submenu methods, this label text contains a
				// {0} slot and is paired with Placeholder.placeholder_2.
				array[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.placeholder_2);
				DataObjectDecoratorAttributeBase[] array2 = array;
				int num = 6;
				// The visibility dependency uses six plain paths with no [{0}] index. It therefore
				// uses the overload without a Placeholder argument, unlike the indexed paths
				// further down.
				Type typeFromHandle = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Visibility);
				string[] array3 = new string[6];
				array3[0] = "$.Parameters.P_OPT_FB";
				array3[1] = "$.Parameters.P_OPT_SLT1";
				array3[2] = "$.Parameters.P_OPT_SLT2";
				array3[3] = "$.Parameters.P_OPT_SLT3";
				array3[4] = "$.Parameters.P_OPT_SLT4";
				array3[5] = "$.Parameters.P_OPT_SLT5";
				// The attribute keeps the array3 object it was given. Pointing array3 at a new
				// array on the following lines leaves this attribute's six paths unchanged.
				array2[num] = new DependencyAttribute(typeFromHandle, array3);
				DataObjectDecoratorAttributeBase[] array4 = array;
				int num2 = 7;
				Type typeFromHandle2 = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_DynamicLabel);
				Placeholder placeholder = Placeholder.placeholder_7;
				array3 = new string[2];
				array3[0] = "$.Parameters.P_AX_NAME[{0}].Value";
				array3[1] = "$.Parameters.P_AX_SIGNL[{0}].Value";
				// Each path here carries an [{0}] index slot, and the Placeholder.placeholder_7
				// argument goes with it. Throughout this class, every path containing {0} is
				// passed together with a Placeholder.
				array4[num2] = new DependencyAttribute(typeFromHandle2, placeholder, array3);
				return array;
			}

			/// <summary>
			/// Same eight-slot layout as the parent menu, but the label in slot 5 is a
			/// ConstantLabelAttribute with no {0} slot. The visibility dependency watches three
			/// indexed paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new EDDMenuConstraintAttribute();
				array[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_List));
				array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
				array[3] = new ConstantHelpAttribute("DeviceModelResources", "4394", "8079a6cc-cf31-4813-9c23-48309111b5bf", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394");
				array[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList));
				// The constant label has no Placeholder argument, since its text has no slot to
				// fill.
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-");
				DataObjectDecoratorAttributeBase[] array2 = array;
				int num = 6;
				Type typeFromHandle = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility);
				// Visibility depends on three indexed parameters, with the same three path
				// suffixes as the M_LIN submenu below. Keeping the two lists in step is a matter
				// of editing both methods.
				Placeholder placeholder = Placeholder.placeholder_7;
				string[] array3 = new string[3];
				array3[0] = "$.Parameters.P_AX_HART[{0}].Value";
				array3[1] = "$.Parameters.P_AX_MWT[{0}].Value";
				array3[2] = "$.Parameters.P_AX_SIGNL[{0}].Value";
				array2[num] = new DependencyAttribute(typeFromHandle, placeholder, array3);
				DataObjectDecoratorAttributeBase[] array4 = array;
				int num2 = 7;
				Type typeFromHandle2 = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel);
				Placeholder placeholder2 = Placeholder.placeholder_7;
				array3 = new string[1];
				array3[0] = "$.Parameters.P_AXI_MODE[{0}].Value";
				// The dynamic label here depends on a single indexed mode parameter.
				array4[num2] = new DependencyAttribute(typeFromHandle2, placeholder2, array3);
				return array;
			}

			/// <summary>
			/// Mirrors the INTGR method: same layout, the same three visibility paths, and a
			/// constant label. Its dynamic label instead depends on P_L_LINEAR.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new EDDMenuConstraintAttribute();
				array[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_List));
				array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
				array[3] = new ConstantHelpAttribute("DeviceModelResources", "2077", "5b101112-554f-4f65-9eff-1594e7614cc7", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077");
				array[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList));
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-");
				DataObjectDecoratorAttributeBase[] array2 = array;
				int num = 6;
				Type typeFromHandle = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Visibility);
				Placeholder placeholder = Placeholder.placeholder_7;
				string[] array3 = new string[3];
				array3[0] = "$.Parameters.P_AX_HART[{0}].Value";
				array3[1] = "$.Parameters.P_AX_MWT[{0}].Value";
				array3[2] = "$.Parameters.P_AX_SIGNL[{0}].Value";
				array2[num] = new DependencyAttribute(typeFromHandle, placeholder, array3);
				DataObjectDecoratorAttributeBase[] array4 = array;
				int num2 = 7;
				Type typeFromHandle2 = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel);
				Placeholder placeholder2 = Placeholder.placeholder_7;
				array3 = new string[1];
				// P_L_LINEAR[{0}] drives this menu's dynamic label and is also the only visibility
				// path of the nested M_A_STUE menu.
				array3[0] = "$.Parameters.P_L_LINEAR[{0}].Value";
				array4[num2] = new DependencyAttribute(typeFromHandle2, placeholder2, array3);
				return array;
			}

			/// <summary>
			/// This set has seven slots, not eight, because no dynamic-label dependency follows the
			/// visibility dependency. Adding one would require raising the length to 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
				array[0] = new EDDMenuConstraintAttribute();
				array[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List));
				array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
				// The help text contains escaped double quotes (\") inside the German string
				// literal.
				array[3] = new ConstantHelpAttribute("DeviceModelResources", "2018", "7117c37a-46ea-45bc-bd64-e56650286a6b", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018");
				array[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList));
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-");
				DataObjectDecoratorAttributeBase[] array2 = array;
				int num = 6;
				Type typeFromHandle = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility);
				Placeholder placeholder = Placeholder.placeholder_7;
				string[] array3 = new string[1];
				// Visibility hangs on the same P_L_LINEAR[{0}] value that labels the parent M_LIN
				// menu.
				array3[0] = "$.Parameters.P_L_LINEAR[{0}].Value";
				array2[num] = new DependencyAttribute(typeFromHandle, placeholder, array3);
				return array;
			}

			/// <summary>
			/// The constructor body is empty. The field initializers below run on each
			/// construction, so every container instance gets its own EDDMenuDataObject fields.
			/// </summary>
			public M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container()
			{
			}

			/// <summary>
			/// The provider is a delegate to the static method, not an array. Each time the
			/// delegate is invoked, a new array with new attribute objects is built.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container.M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes));

			/// <summary>
			/// Submenu objects use the same pattern as Menu. Each field is bound to its own
			/// attribute method, so renaming a method means updating the matching initializer.
			/// </summary>
			public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container.M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes));

			public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container.M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes));

			public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container.M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes));
		}

		/// <summary>
		/// Parallel to the AX container, with AV parameter paths. It has only the main menu and an
		/// integration submenu, with no linearisation submenus.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Identical layout to the AX main menu. Only the type arguments and the P_AV_ path
			/// prefixes differ; the help and label ids are shared.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new EDDMenuConstraintAttribute();
				array[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_List));
				array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
				array[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "54536c3e-0aa7-4b8d-82c0-a95b4cb25713", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
				array[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_CalculateList));
				// Label id "2995" and its {0} text are the same as in the AX container, so both
				// menus show the same label pattern.
				array[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.placeholder_2);
				DataObjectDecoratorAttributeBase[] array2 = array;
				int num = 6;
				Type typeFromHandle = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Visibility);
				string[] array3 = new string[6];
				array3[0] = "$.Parameters.P_OPT_FB";
				array3[1] = "$.Parameters.P_OPT_SLT1";
				array3[2] = "$.Parameters.P_OPT_SLT2";
				array3[3] = "$.Parameters.P_OPT_SLT3";
				array3[4] = "$.Parameters.P_OPT_SLT4";
				array3[5] = "$.Parameters.P_OPT_SLT5";
				array2[num] = new DependencyAttribute(typeFromHandle, array3);
				DataObjectDecoratorAttributeBase[] array4 = array;
				int num2 = 7;
				Type typeFromHandle2 = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_DynamicLabel);
				Placeholder placeholder = Placeholder.placeholder_7;
				// The reused array3 gets a new two-element array. The six-element array already
				// handed to the visibility dependency is untouched.
				array3 = new string[2];
				array3[0] = "$.Parameters.P_AV_NAME[{0}].Value";
				array3[1] = "$.Parameters.P_AV_SIGNL[{0}].Value";
				array4[num2] = new DependencyAttribute(typeFromHandle2, placeholder, array3);
				return array;
			}

			/// <summary>
			/// AV counterpart of the AX integration submenu, with the same eight slots and a
			/// constant label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new EDDMenuConstraintAttribute();
				array[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_List));
				array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
				array[3] = new ConstantHelpAttribute("DeviceModelResources", "4394", "8079a6cc-cf31-4813-9c23-48309111b5bf", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394");
				array[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList));
				array[5] = new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-");
				DataObjectDecoratorAttributeBase[] array2 = array;
				int num = 6;
				Type typeFromHandle = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility);
				Placeholder placeholder = Placeholder.placeholder_7;
				string[] array3 = new string[3];
				array3[0] = "$.Parameters.P_AV_HART[{0}].Value";
				array3[1] = "$.Parameters.P_AV_MWT[{0}].Value";
				array3[2] = "$.Parameters.P_AV_SIGNL[{0}].Value";
				array2[num] = new DependencyAttribute(typeFromHandle, placeholder, array3);
				DataObjectDecoratorAttributeBase[] array4 = array;
				int num2 = 7;
				Type typeFromHandle2 = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel);
				Placeholder placeholder2 = Placeholder.placeholder_7;
				array3 = new string[1];
				// The dynamic label dependency watches P_AVI_MODE, the AV counterpart of
				// P_AXI_MODE in the AX integration submenu.
				array3[0] = "$.Parameters.P_AVI_MODE[{0}].Value";
				array4[num2] = new DependencyAttribute(typeFromHandle2, placeholder2, array3);
				return array;
			}

			/// <summary>
			/// Empty constructor; both fields are initialized per instance by their initializers.
			/// </summary>
			public M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container()
			{
			}

			/// <summary>
			/// Main menu object for this container, built from the attribute method above.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container.M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes));

			public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container.M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes));
		}

		/// <summary>
		/// Container holding only one menu object. Its attribute layout differs from the analog
		/// containers in where paths are supplied.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new EDDMenuConstraintAttribute();
				array[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_List));
				array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
				// Like the analog containers, this help attribute gets the resource set, an id, a
				// GUID, German text and the id again.
				array[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "face6666-dcdb-49a3-89f2-2e234e39f474", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
				array[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_CalculateList));
				array[5] = new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", Placeholder.placeholder_2);
				// The visibility dependency is given by type alone, with no parameter paths, so it
				// is set directly at slot 6 instead of through an alias.
				array[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Visibility));
				DataObjectDecoratorAttributeBase[] array2 = array;
				int num = 7;
				Type typeFromHandle = typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_DynamicLabel);
				// Only the dynamic-label dependency takes paths here: two indexed parameters,
				// paired with Placeholder.placeholder_7 as the {0} rule requires.
				Placeholder placeholder = Placeholder.placeholder_7;
				string[] array3 = new string[2];
				array3[0] = "$.Parameters.P_D_FCTN[{0}].Value";
				array3[1] = "$.Parameters.P_D_NAME[{0}].Value";
				array2[num] = new DependencyAttribute(typeFromHandle, placeholder, array3);
				return array;
			}

			public M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container()
			{
			}

			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container.M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes));
		}

		/// <summary>
		/// Single-menu container whose attributes invert the DIG pattern: visibility has a path and
		/// the dynamic label has none.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new EDDMenuConstraintAttribute();
				array[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List));
				array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
				array[3] = new ConstantHelpAttribute("DeviceModelResources", "4460", "88f3b27c-fd71-478d-9d5c-6ccc86905953", "Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", "4460");
				array[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_CalculateList));
				// The label uses id "4418" with a {0} slot and Placeholder.placeholder_2,
				// following the same form as the input menus.
				array[5] = new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", Placeholder.placeholder_2);
				DataObjectDecoratorAttributeBase[] array2 = array;
				int num = 6;
				Type typeFromHandle = typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility);
				// Visibility depends on one plain, unindexed path, so the overload without a
				// Placeholder is used.
				string[] array3 = new string[1];
				array3[0] = "$.Parameters.P_OPT_SLT5";
				array2[num] = new DependencyAttribute(typeFromHandle, array3);
				// Slot 7 is written straight through array, the same object as array2. The
				// dynamic-label dependency names only its type and lists no paths.
				array[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel));
				return array;
			}

			public M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container()
			{
			}

			/// <summary>
			/// Like the other containers, the menu field receives the attribute method as a
			/// delegate, so the attributes are built by that method rather than stored in the
			/// field.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DatasetOfflineMenuContainer.M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container.M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes));
		}
	}
}
