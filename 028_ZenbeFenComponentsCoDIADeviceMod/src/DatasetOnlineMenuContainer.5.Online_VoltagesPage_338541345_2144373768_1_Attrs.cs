/*
 * Builds, for each of several online menus of a HART session class, the array of decorator
 * attributes that describes that menu. Each private static method allocates a fresh array, fills
 * it slot by slot with newly created attribute objects and returns it, so no instance is shared
 * between calls. Most menus get the same six-slot layout: a menu constraint, a style, read-write
 * access, a constant item list given by a nested type, a resource-based label and a validity entry
 * tied to _String_Parameters_LocalUserLevel. The SIL deactivation and event handling menus swap
 * the constant item list for dynamic ones bound to named parameter paths.
 */
using CoDIA.Frameworks.SessionModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

using CoDIA.Services.Serialization;
using CoDIA.BasicDataTypes; 
using CoDIA.Extension.Automation;
using CoDIA.Extension.Automation.Tables; 
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Plausibility;
using CoDIA.Extension.EDDDataTypes; 

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		#region Iteration Code
		/// <summary>
		/// Decorator set for the Voltages menu in WINDOW style; its validity entry takes 4 as the
		/// first argument, a value shared only with the Settings menu, while most menus in this
		/// part pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VoltagesPage_338541345_2144373768_1_Attrs()
                {
                        // The array length must equal the number of slots assigned below: one
                        // assignment too many throws IndexOutOfRangeException, and a slot left
                        // unassigned is returned as null.
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        // Slot 0 holds a menu constraint with no arguments; every method in this
                        // part places one first.
                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						// The style value is one of the few things that differ between menus built
						// here: WINDOW in this method, MS_MENU, RESP_CODES or HELP in others.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						// Access is ReadWrite for every menu in this part, so it is not what sets
						// them apart.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						// The item list is passed as a Type rather than an object, so the
						// attribute refers to the nested
						// Online_VoltagesPage_338541345_2144373768_1_MenuItemsList type itself;
						// renaming that type requires changing this typeof too, or the code no
						// longer compiles.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_338541345_2144373768_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// The label is built from five strings: a resource set name, a resource
						// key, an identifier string and two plain-text strings; every method in
						// this part uses the same resource set name.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "Voltages", "bb03b6e9-0018-f589-9aa3-53413a351633", "Voltages", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						// Last slot: a validity attribute built from a number and the shared
						// static _String_Parameters_LocalUserLevel field, which every method here
						// passes; only the number changes from menu to menu.
						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						// Returns the filled array; nothing is cached, so each call allocates new
						// attribute objects.
						return onlineAttrb;
					}

        /// <summary>
        /// Same six-slot layout as the Voltages method, but with 1 as the validity number; its
        /// label key SimulationX_2 pairs with SimulationX_1 in the SimulationPage1 method further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						// Names the nested SimulationPage2 item list type, the only item list this
						// method refers to.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// Unlike most labels in this part, the last string here is not the
						// placeholder description text but a page reference.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "f5cbb8e6-cf09-0aca-a2bc-c3aaa9a9798f", "Simulation 2", "Tooling Page #103.1");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Heartbeat base settings menu in WINDOW style; it is the only menu here whose validity
        /// number is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cfbeb89d-dbf8-2edf-011d-f9070bfcecd6", "Heartbeat base settings", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						// The value 2 lies between the 1 that most menus use and the 3 and 4 used
						// by the recalibration, vortex frequency, voltages and settings menus.
						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// User-specific units menu; apart from its item list type and label, its only change from
        /// the Voltages-style layout is MS_MENU style, and its validity number is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						// MS_MENU in place of the WINDOW style used by the page menus.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MENU);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// The resource key UserSpecificUnits does not echo the method name
						// ArbitraryUnits, so a search of the resources by method name will not
						// find it.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "08422942-631b-0fd5-b69d-9fa5948f94a4", "User-specific units", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Output values menu in MS_MENU style with validity number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MENU);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// The resource key OutputValue is singular, while the method name and the
						// plain-text label are plural.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "aaf0cb04-0622-0a95-9292-b8bda7332a3a", "Output values", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Gas composition menu in WINDOW style; apart from its item list type and label, it
        /// differs from the Voltages method only in its validity number, 1 instead of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasCompositionPage_365502446_1424837685_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionPage_365502446_1424837685_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "36412b23-464e-d9bd-9bbe-eaa8d86f91a4", "Gas composition", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Diagnostic limits menu, built exactly like the gas composition one except for its item
        /// list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimitsPage_369205935_1182782417_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimitsPage_369205935_1182782417_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "36511517-fc43-44f3-2442-a1d2c0c1b9a5", "Diagnostic limits", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Recalibration menu; no other menu in this part uses its RESP_CODES style, and only the
        /// vortex frequency menu shares its validity number of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage7_379829938_1632503116_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						// RESP_CODES is the only style of its kind among these methods, so copying
						// another method's layout here would change this menu's style.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.RESP_CODES);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage7_379829938_1632503116_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// The label key Recalibration differs from the CalSeqPage7 method name,
						// which matters when tracing a caption back to this method.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-c40a-cf88-a98f-b599a580143d", "Recalibration", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// SIL deactivation menu, the largest set here at eight slots: it replaces the constant
        /// item list with a sequence dependency and a dynamic item list, and adds a not-printable
        /// marker, while keeping the constraint, access, label and validity entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_383853077_1645818079_1_Attrs()
                {
                        // Eight slots, 0 to 7, match the eight assignments below; the label and
                        // validity entries sit at 6 and 7 instead of 4 and 5.
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[8];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						// No other menu in this part uses the HELP style.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELP);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						// The sequence dependency names a container, a nested SequenceDep type and
						// two parameter paths, STD_SWOptionActiveOverview_1 and SIL_SILState_1,
						// given as strings with a Parameters. prefix, so the compiler does not
						// catch a typo in them.
						SequenceDependencyAttribute onlineAttrb3 = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1" }); 
						onlineAttrb[3] = onlineAttrb3;

						// This dynamic list takes the same container name string as the sequence
						// dependency above; the two literals must stay identical, because only
						// their text links them.
						DynamicEDDMenuValueListAttribute onlineAttrb4 = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_383853077_1645818079_1_Container", typeof(Online_SILDeactivationSequence_383853077_1645818079_1_MenuItemsList));
						onlineAttrb[4] = onlineAttrb4;

						// Marks this menu as not printable; no other method in this part adds this
						// marker.
						NotPrintableAttribute onlineAttrb5 = new NotPrintableAttribute();
						onlineAttrb[5] = onlineAttrb5;

						// Label in the same five-string form as the other menus, here one slot
						// later because of the two extra entries.
						ConstantLabelAttribute onlineAttrb6 = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "4a78143c-235c-3ce3-f3cb-b892b77bb6bb", "Deactivate SIL", "no description available");
						onlineAttrb[6] = onlineAttrb6;

						// Validity stays in the last slot even in this longer layout, at index 7
						// with number 1.
						UserLevelValidityAttribute onlineAttrb7 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[7] = onlineAttrb7;

						return onlineAttrb;
					}

        /// <summary>
        /// Top-level simulation menu in MS_MENU style with validity number 1; the 396879129 in its
        /// name also appears as the last number in the SimulationPage1 and SimulationPage2 method
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MENU);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// The key SimulationX has no suffix, while the page methods use
						// SimulationX_1 and SimulationX_2.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "fb07f4f3-ecea-d491-a58b-54383c3a494a", "Simulation", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// First of two current output menus; they share style, access, label strings and validity
        /// number, and differ only in the _1 or _2 suffix and the item list type each names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// Same key and identifier string as in the _2 method, so both menus get an
						// identical label attribute and only their item lists tell them apart.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "73442539-1e5b-56ea-020e-0705cbb7c1e5", "Current output", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Second current output menu; editing its label or validity without mirroring the change
        /// in the _1 method makes the pair diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						// The only line that differs from the _1 method: it names the _2 item list
						// type.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "73442539-1e5b-56ea-020e-0705cbb7c1e5", "Current output", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Vortex frequency menu in MS_MENU style with validity number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMax_410185738_882679735_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MENU);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VortexFrequencyMinMax_410185738_882679735_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// The key VortexFrequency drops the MinMax part of the method name.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "e24d0d32-4e42-49e9-2ca8-deebc8d7c0e5", "Vortex frequency", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Diagnostic handling menu with seven slots: it replaces the constant item list with a
        /// dynamic one and adds a dependency on one parameter path, keeping the label and validity
        /// entries at slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
                {
                        // Seven slots for seven assignments; adding an entry means raising this
                        // size as well.
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[7];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MENU);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						// The dynamic list is built from the item list type plus two bool arrays
						// of three entries each, both true, true, false; unlike the SIL menu, it
						// passes no container name.
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList), new bool[] { true, true, false }, new bool[] { true, true, false });
						onlineAttrb[3] = onlineAttrb3;

						// The dependency uses a separate nested GlobalDep type and lists
						// Parameters.STD_SWOptionActiveOverview_1, the same path the SIL sequence
						// dependency lists first.
						DependencyAttribute onlineAttrb4 = new DependencyAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }); 
						onlineAttrb[4] = onlineAttrb4;

						// The key DiagnosticHandling differs from the EventHandling method name.
						ConstantLabelAttribute onlineAttrb5 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "193e3d38-660e-04bd-a4a2-b7b29179887e", "Diagnostic handling", "no description available");
						onlineAttrb[5] = onlineAttrb5;

						UserLevelValidityAttribute onlineAttrb6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[6] = onlineAttrb6;

						return onlineAttrb;
					}

        /// <summary>
        /// Settings menu in WINDOW style; along with the Voltages menu, it is one of the two here
        /// that pass 4 as the validity number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// The generic key Settings gives no hint of the SensSettingsPage method
						// name.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "Settings", "cbd8afbb-f205-eac5-dfca-e99cab390532", "Settings", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// Low flow cut off menu, with the same WINDOW layout and validity number 1 as the gas
        /// composition and diagnostic limits menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3d0c24be-d204-e7af-dca9-e6dcbe4c95b0", "Low flow cut off", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}

        /// <summary>
        /// First simulation page, twin of the SimulationPage2 method: same style, access and
        /// validity number, but a different item list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
                {
                        DataObjectDecoratorAttributeBase[] onlineAttrb = new DataObjectDecoratorAttributeBase[6];

                        EDDMenuConstraintAttribute onlineAttrb0 = new EDDMenuConstraintAttribute();
                        onlineAttrb[0] = onlineAttrb0;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute onlineAttrb1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
						onlineAttrb[1] = onlineAttrb1;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute onlineAttrb2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
						onlineAttrb[2] = onlineAttrb2;

						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute onlineAttrb3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
						onlineAttrb[3] = onlineAttrb3;

						// Here the description is the placeholder text, whereas the
						// SimulationPage2 label carries a page reference.
						ConstantLabelAttribute onlineAttrb4 = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "f4cbb8e6-cf09-0aca-a1bc-c3aaa9a9798f", "Simulation 1", "no description available");
						onlineAttrb[4] = onlineAttrb4;

						// Validity number 1, the same as the other two simulation menus.
						UserLevelValidityAttribute onlineAttrb5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
						onlineAttrb[5] = onlineAttrb5;

						return onlineAttrb;
					}
#endregion //Iteration Code
	}
}
