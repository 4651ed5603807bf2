/*
 * Builds the decorator attribute sets for a series of menu data objects in an online HART session
 * class. Each private static method returns a new array whose entries mark the object as an EDD
 * menu, fix its menu style and access, name a type that lists its items, attach a resource-backed
 * label, and bind its validity to a user-level value. The eighteen methods share no mutable state.
 * Their only common input is the static member _String_Parameters_LocalUserLevel, so no call order
 * between them is required. They differ in menu style, item-list type and label, and only the
 * first one adds a not-printable marker.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.TypeFactory;
using CoDIA.Extension.Frameworks.DataObjects.TypeRepositories;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Utilities.ExceptionHandling;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DeviceCommunication;
using CoDIA.Services.Logging;
using CoDIA.BasicDataTypes;

using ZenbeFen.Helpers.CoDIA.Browser.GeneralHARTCommon;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

            /// <summary>
            /// Supplies the attribute set for the SIL/WHG preparation menu. It is the only one of
            /// the eighteen methods that includes NotPrintableAttribute, so its array holds seven
            /// entries where the others hold six. Because the method is static,
            /// _String_Parameters_LocalUserLevel, which it reads at the end, must be a static
            /// member or a constant of the class. Turning that member into an instance field would
            /// stop every method here from compiling.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSeqPreparation_939491252_2132258767_1_Attrs() {
                // A new array and new attribute objects are created on every call, so a caller may
                // keep or change the returned array without affecting later calls. The entries
                // are, in order: the menu constraint, the not-printable marker, Simple style,
                // AllLevels access, the item-list type, the label, and the user-level validity.
                // Simple style is used by this method alone.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqPreparation_939491252_2132258767_1_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGPreparation","2d4647be-00e1-8f5c-6288-a1c0c6b0aace","SIL/WHG preparation", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Supplies the attribute set for the simulation expert page menu. It is the only
            /// method here that selects EnumMenuStyle.MultipleColumn; every other menu uses Simple
            /// or OnDemand. It has no NotPrintableAttribute, so the array has six entries. Its
            /// label is taken from resource key "Page1" with the literal text "Page 1", independent
            /// of the method name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_943477548_608057844_1_Attrs() {
                // The item-list entry uses typeof, so the
                // Online_SimulationExpertPage4_943477548_608057844_1_MenuItemsList type must exist
                // at compile time. Renaming or removing that type breaks this method at build time
                // rather than at run time. The label arguments are the resource table name
                // "DeviceModelResources", the key, an identifier string and two literal texts.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MultipleColumn),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_943477548_608057844_1_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","c9beaab2-18bc-cad2-cd4f-59785748403d","Page 1", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// First of fifteen element-setup menus, numbered _1 to _15. All fifteen use OnDemand
            /// style and AllLevels access, and all carry the same label key "NMTElementSetup", the
            /// same identifier string and the same text "Element setup". Only the item-list type
            /// changes between them, so a change to the shared label has to be repeated in all
            /// fifteen methods to keep the menus consistent.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_1_Attrs() {
                // The number before _Attrs in the method name matches the number before
                // _MenuItemsList in the typeof argument. Here _1 selects
                // Online_NMTElementSetup_945981290_582606267_1_MenuItemsList. Keep that pairing
                // when adding or copying a method, or one menu will show another menu's items.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_1_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Second element-setup menu. It is identical to _1 except for its item-list type, so
            /// both menus show the same "Element setup" label and style but may list different
            /// entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_2_Attrs() {
                // Worked pairing: method suffix _2 leads to
                // typeof(Online_NMTElementSetup_945981290_582606267_2_MenuItemsList). As in every
                // method here, UserLevelValidityAttribute receives the literal 1 together with the
                // static _String_Parameters_LocalUserLevel value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_2_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Third element-setup menu. It uses the same six-entry layout and OnDemand style as
            /// the other fourteen, with no not-printable marker.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_3_Attrs() {
                // Suffix _3 selects the _3_MenuItemsList type. The constraint attribute comes
                // first and the user-level validity last, matching the order used by every other
                // method in the class part shown.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_3_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Fourth element-setup menu. Its access is EnumMenuMethodAccess.AllLevels, the same
            /// value every method here passes, so no method in this set narrows access through this
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_4_Attrs() {
                // Suffix _4 pairs with Online_NMTElementSetup_945981290_582606267_4_MenuItemsList.
                // A fresh array is returned on each call, as in all the other methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_4_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Fifth element-setup menu. It shares the label key, identifier string and texts with
            /// the other fourteen element-setup methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_5_Attrs() {
                // Suffix _5 pairs with the _5_MenuItemsList type. If that type is renamed, this
                // typeof must change with it or the build fails.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_5_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Sixth element-setup menu. It uses the same OnDemand style, AllLevels access and
            /// label as _1 through _5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_6_Attrs() {
                // Suffix _6 selects Online_NMTElementSetup_945981290_582606267_6_MenuItemsList.
                // The description text passed to the label is the literal "no description
                // available", as in every label here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_6_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Seventh element-setup menu. Only its item-list type distinguishes it from the others
            /// in the series.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_7_Attrs() {
                // Suffix _7 pairs with the _7_MenuItemsList type. Being private and static, this
                // method can be called only from code inside DatasetOnlineMenuContainer, across
                // any of its partial files, and needs no instance.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_7_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Eighth element-setup menu. It follows the shared six-entry layout with OnDemand
            /// style.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_8_Attrs() {
                // Suffix _8 selects Online_NMTElementSetup_945981290_582606267_8_MenuItemsList.
                // The label uses the same resource table name "DeviceModelResources" as every
                // other method.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_8_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Ninth element-setup menu. It is identical to the others in the series apart from its
            /// item-list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_9_Attrs() {
                // Suffix _9 pairs with the _9_MenuItemsList type. The validity entry again passes
                // the literal 1 and the static _String_Parameters_LocalUserLevel.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_9_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Tenth element-setup menu. It shares label, style and access with the rest of the _1
            /// to _15 series.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_10_Attrs() {
                // Suffix _10 selects Online_NMTElementSetup_945981290_582606267_10_MenuItemsList.
                // The suffix has two digits here, so match the whole number rather than its last
                // digit when pairing a method with its list type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_10_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Eleventh element-setup menu. It uses the same OnDemand style and AllLevels access.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_11_Attrs() {
                // Suffix _11 pairs with the _11_MenuItemsList type. Copying this block for a new
                // menu requires changing both the method suffix and the typeof suffix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_11_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Twelfth element-setup menu. Its attribute set matches the series except for the
            /// item-list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_12_Attrs() {
                // Suffix _12 selects Online_NMTElementSetup_945981290_582606267_12_MenuItemsList.
                // As elsewhere, the label carries the literal text "Element setup".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_12_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Thirteenth element-setup menu. It uses the same six-entry layout with no
            /// not-printable marker.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_13_Attrs() {
                // Suffix _13 pairs with the _13_MenuItemsList type. A new array is created per
                // call, so callers never share this instance.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_13_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Fourteenth element-setup menu. It shares label, style and access with the other
            /// entries of the series.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_14_Attrs() {
                // Suffix _14 selects Online_NMTElementSetup_945981290_582606267_14_MenuItemsList.
                // This typeof must stay in step with that type's name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_14_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Last of the fifteen element-setup menus. After it the series ends, and a differently
            /// labelled menu follows.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_15_Attrs() {
                // Suffix _15 pairs with the _15_MenuItemsList type. A sixteenth element-setup menu
                // would need its own method and its own matching _16 list type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_15_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccdecbe8-09b9-898b-7d6d-99e1ceb67564","Element setup", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

            /// <summary>
            /// Supplies the attribute set for the system units menu. It uses OnDemand style and
            /// AllLevels access like the element-setup series, but has its own label key "SysUnits"
            /// and the literal text "System units".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SysUnits_952434192_955145056_1_Attrs() {
                // The item-list entry points to
                // Online_SysUnits_952434192_955145056_1_MenuItemsList. Its order of entries and
                // its user-level validity arguments match the other five-plus-one layouts above,
                // so only the style, list type and label distinguish it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OnDemand),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllLevels),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SysUnits_952434192_955145056_1_MenuItemsList)),            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SysUnits","4f474541-7451-4e69-3665-75979f694f6b","System units", "no description available" ),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
                                  };
            }

}


}
