/*
 * Builds the attribute sets that configure menu objects in several nested menu containers of the
 * online dataset container. Each container declares EDDMenuDataObject fields whose constructors
 * receive a private static factory method. Each factory fills a fixed-size array with the same
 * sequence of entries: a menu constraint, a value-list type, read-write-local access, a
 * resource-backed help text, a calculate-list dependency, a label, and dependency entries that
 * pair a rule type with parameter paths. Labels and paths that contain a "{0}" slot are paired
 * with a Placeholder value. The factories share no state, and every call allocates a fresh array.
 */
using CoDIA.BasicDataTypes.Abstraction;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.EHDU11_and_EHDK11;
using System.ComponentModel.Composition;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Datenhaltung des Online-Datensatzes
  /// </summary>
  public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
  {
		/// <summary>
		/// Menü Einstellungen online Batch
		/// </summary>
		public partial class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Menü online
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes);
	}

		/// <summary>
		/// Menü Einstellungen online Anzeige Gruppen
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Menü online
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes);
			/// <summary>
			/// Untermenü online
			/// </summary>
			public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);

			/// <summary>
			/// Factory for the group menu's Menu field. The field initializer passes this method as
			/// a method group, not its result, so the menu object decides when the array is built.
			/// Slots 0 to 4 follow the order used by every factory in this file, and slot 5 carries
			/// a dynamic label instead of a constant one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes()
			{
				// The array length must match the highest index assigned below plus one. If a
				// ninth attribute were added without raising this to 9, the assignment would throw
				// IndexOutOfRangeException.
				var attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				// The arguments are the resource set name, a resource id, a GUID key, the German
				// fallback text, and the same id again. The GUID is an opaque key and is passed
				// through unchanged.
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3884", "4a1aaa12-46c2-4154-8e9e-80b2218e5713", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884");
				attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList));
				// The fallback text "Gruppe {0}" keeps one format slot, and Placeholder._2 is
				// supplied with it. "-" fills the same argument position used by the other label
				// attributes in this file.
				attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder._2);
				attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Visibility));
				// The dynamic-label rule is given Placeholder._7 and an indexed path to P_GP_NAME.
				// Its "{0}" slot matches the one in the label text. The visibility rule in slot 6
				// gets no paths here.
				attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder._7, "$.Parameters.P_GP_NAME[{0}].Value");
				return attributes;
			}

			/// <summary>
			/// Factory for the M_CIRCLE submenu field of the group container. It builds seven
			/// entries rather than eight because its label is constant, so no dynamic-label
			/// dependency follows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes()
			{
				var attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2066", "20dfbc14-e5fb-4c26-89c3-e11f7239e998", "Einstellung für die Kreisblattdarstellung.", "2066");
				attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-");
				// Visibility comes from the shared IsDevice2_Visibility rule type with no
				// parameter paths, unlike the group menu, which uses its own visibility rule.
				attributes[6] = new DependencyAttribute(typeof(IsDevice2_Visibility));
				return attributes;
			}
		}

		/// <summary>
		/// Menü Einstellungen online Alarmierung
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Menü online
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes);

			/// <summary>
			/// Factory for the alarm menu. It follows the same eight-slot layout as the group menu,
			/// with the dynamic label "Alarm {0}" and its own list, calculate-list, visibility and
			/// label rule types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes()
			{
				var attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2156", "6f43217e-b984-40f6-aaca-b88d52e7d9c2", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156");
				attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList));
				attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder._2);
				// The visibility rule reads P_TA_AKTIV as a whole, with no "{0}" index. The
				// dynamic-label rule in the next slot reads the indexed P_TA_AUSL entry.
				attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility), "$.Parameters.P_TA_AKTIV");
				attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder._7, "$.Parameters.P_TA_AUSL[{0}].Value");
				return attributes;
			}
		}

		/// <summary>
		/// Menü Messwertanzeige
		/// </summary>
		public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Menü online
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes);

			/// <summary>
			/// Factory for the measured-value display menu. The dynamic-label rule in slot 6 gets
			/// no paths, and visibility moves to slot 7. Any code that looks up attributes by
			/// position must allow for this order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
			{
				var attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3967", "71a14165-7ece-4263-9f1d-75d38c4be884", "Anzeige eines Messwerts/berechneten Werts.", "3967");
				attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList));
				attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder._2);
				attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel));
				// Visibility here uses the shared MenuOnline_Visibility rule, driven by the
				// dataset-state path IsOnlineDataset rather than by a device parameter.
				attributes[7] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
				return attributes;
			}
		}

		/// <summary>
		/// Menü Einstellungen online Eingänge Universaleingang
		/// </summary>
		public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Factory for the universal-input menu, following the eight-slot layout with the
			/// dynamic label "Universaleingang {0}". No field that uses it appears here, but the
			/// class is partial, so its fields can be declared in another part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
			{
				var attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "54536c3e-0aa7-4b8d-82c0-a95b4cb25713", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList));
				attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder._2);
				// The visibility rule is given six option paths: P_OPT_FB and P_OPT_SLT1 through
				// P_OPT_SLT5. None is indexed, so the same six parameters are read for every
				// instance of this menu.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
				// The label rule reads two indexed parameters, P_AX_NAME and P_AX_SIGNL, both
				// resolved through the "{0}" slot with Placeholder._7.
				attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder._7, "$.Parameters.P_AX_NAME[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
				return attributes;
			}

			/// <summary>
			/// Factory for the linearisation submenu. It has a constant label but still eight
			/// slots, because both a visibility rule and a dynamic-label rule are attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
			{
				var attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2077", "5b101112-554f-4f65-9eff-1594e7614cc7", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-");
				// Three indexed parameters feed the visibility rule: P_AX_HART, P_AX_MWT and
				// P_AX_SIGNL. Each path carries the "{0}" slot, resolved with Placeholder._7.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder._7, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
				attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), Placeholder._7, "$.Parameters.P_L_LINEAR[{0}].Value");
				return attributes;
			}

			/// <summary>
			/// Factory for the support-point table under linearisation. It has seven slots because
			/// it has a constant label and a single visibility dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
			{
				var attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				// The fallback help text is one long German string whose sentences run together
				// without separating spaces. It is passed through as given, and embedded quotes
				// are escaped with backslashes.
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2018", "7117c37a-46ea-45bc-bd64-e56650286a6b", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-");
				// Visibility depends on the indexed P_L_LINEAR parameter. That is the same path
				// the linearisation menu's label rule reads, so both menus are driven by one
				// setting.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder._7, "$.Parameters.P_L_LINEAR[{0}].Value");
				return attributes;
			}

			/// <summary>
			/// Factory for one measured-value correction menu. It uses seven slots, with a constant
			/// label and a visibility rule that reads the indexed P_AX_SIGNL.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes()
			{
				var attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2615", "1bb1e63e-339d-478e-93f4-62166971f3c5", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-");
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility), Placeholder._7, "$.Parameters.P_AX_SIGNL[{0}].Value");
				return attributes;
			}

			/// <summary>
			/// Builds the same help text and label arguments as the previous factory, including
			/// resource ids 2615 and 3843. Only the list, calculate-list and visibility rule types
			/// differ, so changing the shared text means editing both methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes()
			{
				var attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWriteLocal);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2615", "1bb1e63e-339d-478e-93f4-62166971f3c5", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-");
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility), Placeholder._7, "$.Parameters.P_AX_SIGNL[{0}].Value");
				return attributes;
			}
		}
  }
}
