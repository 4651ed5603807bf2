/*
 * Builds, for one menu per method, a new array of decorator attributes for the partial class
 * DatasetOfflineMenuContainer, which derives from CDIOfflineSessionBase. Every method here is
 * private and static and fills the same shape of array: an EDD menu constraint, a dynamic menu
 * value list bound to a list type, a constant WriteOnly menu access, a constant help entry and a
 * constant label, both from the DeviceModelResources set, and in some methods a dependency
 * attribute naming a visibility type. The methods read no fields and need no call order. Each call
 * creates new attribute instances, so one caller's array is never shared with another.
 */
using System.Windows.Forms;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Values.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Visitors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Navigation.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Constrain;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.WellKnownArUnits;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Gives the attributes for the menu whose entries come from
        /// M_M_EXPERT_M_SYSTEM_M_MSG_List. It ends with the label and has no DependencyAttribute,
        /// so no visibility type is attached to this menu here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_MSG_Attributes()
        {
            // The help attribute takes five strings: the resource set name, a key, a GUID, a
            // German text and the key again. Here both key positions hold "1929", and the label
            // uses key "1912" with "-" as its last argument. Every help attribute in this file
            // repeats its key in the second and fifth positions, so change both when editing.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_MSG_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1929", "09e65d9a-ff0b-4db8-a9e8-8081672b5772", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-")
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_SYSTEM_M_SCRSVR_List, using
        /// help key "1507" and label key "1501". Like the MSG method above, it has no dependency
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes()
        {
            // The array length comes from the initializer, which has five elements here. To add an
            // attribute, insert another element in the braces; there is no separate size to
            // update.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1507", "7a043b30-43a1-4c4d-aff5-cd7734618320", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-")
                                                                            };

        }


        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_SYSTEM_M_BARCOD_List. Its
        /// dependency type is IsDevice2_Visibility. This is the only dependency in this file whose
        /// name does not follow the M_M_…_Visibility pattern of its menu, so a rename driven by
        /// that pattern would not reach it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_BARCOD_Attributes()
        {
            // Six elements: the five common attributes, then the DependencyAttribute last. The
            // same order is used in every method here that carries a dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_BARCOD_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2969", "2ac13add-c61e-4e08-963a-d6a45611819a", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))
                                                                            };
        }


        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_SYSTEM_OPTIONS_List, with help
        /// key "3960" and label key "3959". There is no dependency attribute. This is the only
        /// method name in this file without an M_ segment before its last part, and its list type
        /// name follows it exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes()
        {
            // The elements are laid out with different indentation from the sibling methods.
            // Whitespace has no effect on the array, which has the same five-element shape as the
            // MSG and SCRSVR methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3960", "92e49c97-e085-4932-b1f7-b7a187bb9fd7", "Hardware- und Softwareoptionen des Geräts.", "3960"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_INPUTS_List, with help key
        /// "3416" and label key "1883". It carries no visibility dependency, unlike
        /// M_EXPERT_M_INPUTS_M_AI_Attributes below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes()
        {
            // Five elements. The label line is indented with tabs while the others are not, which
            // changes nothing in the result. Its position as the final element follows the same
            // order as every other method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3416", "157093c7-a872-44c5-a000-20062e4814a7", "Einstellungen der analogen und digitalen Eingänge.", "3416"),
																						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_INPUTS_M_AI_List. Unlike the
        /// INPUTS and INPUTS_M_DI methods, it adds a DependencyAttribute bound to
        /// M_M_EXPERT_M_INPUTS_M_AI_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes()
        {
            // Six elements. The help uses key "2996" in both key positions, and the label uses
            // "2994". The dependency is passed only as a Type, so the visibility class is named
            // here but not constructed by this method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2996", "9d3740ba-8209-4ded-8bae-9700127589f2", "Einstellungen der angeschlossenen Messstellen.", "2996"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility))
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_INPUTS_M_DI_List. Its keys are
        /// the shortest in this file: help "496" and label "839". They are passed as strings like
        /// every other key, not as numbers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes()
        {
            // Five elements with no dependency. Compared with the AI method above, the only
            // structural difference is the missing sixth element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "496", "f9ffb4bb-3bda-465c-8c34-0938d20b72e3", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-")
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_OUT_List, with help key "2083"
        /// and label key "1884". No visibility dependency is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_Attributes()
        {
            // Five elements in the standard order. The access attribute is
            // ConstantEDDMenuAccessAttribute with EnumMenuMethodAccess.WriteOnly, the same value
            // used by every method in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2083", "d248100a-cd0e-4c32-bdb0-73207a5318e1", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")
                                                                            };
        }


        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_COMM_List and attaches
        /// M_M_EXPERT_M_COMM_Visibility as its dependency. Help key "1542" and label key "1448"
        /// appear nowhere else in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_Attributes()
        {
            // Six elements. The label line carries tab indentation that differs from its
            // neighbours, and the DependencyAttribute closes the array as in the other dependent
            // menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1542", "65852764-7d47-4e82-9ad4-b58493b84028", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542"),
																						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_Visibility))
                                                                            };
        }


        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_COMM_ETHERNET_List, with help
        /// key "1546" and label key "965". It has no dependency attribute, unlike
        /// M_EXPERT_M_COMM_Attributes and M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes, which both
        /// carry one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_Attributes()
        {
            // Five elements. Each EDDMenuConstraintAttribute is built with no arguments, so this
            // entry is identical in every method, and only the later elements differ between
            // menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1546", "8bfd1261-12c9-4bb1-996f-251e9f08628f", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546"),
																						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List. It
        /// adds M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility as a dependency, with help key "4669"
        /// and label key "4866".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes()
        {
            // Six elements. The value list attribute takes the list type through typeof, so
            // renaming M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List breaks compilation here instead of
            // failing silently at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4669", "9b773001-3b20-4905-b612-7de4fb766db1", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility))
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by
        /// M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List. Its dependency is
        /// M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility, a type separate from the one used
        /// by the WEB method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
        {
            // Six elements. The help uses key "4862" twice, and the label uses key "2147". Both
            // GUIDs are unique to this method within this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4862", "98c7f12d-67c7-4f46-ac44-87e4ba102331", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility))
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by
        /// M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT_List. Unlike the WEB and WEBPW methods, it has
        /// no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT_Attributes()
        {
            // Five elements, using help key "5457" and label key "5456". The constraint and label
            // lines are indented with tabs, which has no effect on the array's content or order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WBTOUT_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5457", "4690467b-7e19-46e3-a8a5-3254363e60d8", "Timeouts für den Webserver. Einstellungen sollten nur geändert, wenn es Aufgrund langsamer Netzwerkverbindungen zu Übertragungsproblemen kommt.Hinweis: Die Einstellungen werden erst übernommen, wenn der Browser neu gestartet oder ein neuer Tab geöffnet wurde.Achtung: Einstellungen sollten nur von Experten geändert werden.", "5457"),
																			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5456", "f59648c5-7879-4c32-aec5-cd2b4dcc9fdc", "Timeouts", "-")
                                                                            };
        }


        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_COMM_HART_List. Visibility is
        /// tied to M_M_EXPERT_M_COMM_HART_Visibility, with help key "4671" and label key "5216".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_Attributes()
        {
            // Six elements in the standard order, with the label fifth and the dependency sixth,
            // matching the other dependent menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4671", "3e609ff6-03b8-4e33-9fe8-c1e588ff748f", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671"),
																			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5216", "0576155d-eb64-4f14-9920-5ec8bd3889a6", "HART", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_Visibility))
                                                                            };
        }


        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_COMM_M_RSXXX_List, with
        /// dependency M_M_EXPERT_M_COMM_M_RSXXX_Visibility. Its help ("1544") and label ("1151")
        /// use exactly the same arguments, GUIDs included, as
        /// M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_M_RSXXX_Attributes()
        {
           // Six elements. Because each method constructs its own attribute objects, a change to
           // the help or label text here does not carry over to the RS_MS method, which must be
           // edited separately to keep the two the same.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "64927f44-aae0-4fcd-b295-8add073f938a", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_M_RSXXX_Visibility))
                                                                            };

        }

        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_COMM_APP_MOD_List, with
        /// dependency M_M_EXPERT_M_COMM_APP_MOD_Visibility. It uses help key "3950" and label key
        /// "4424".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_Attributes()
        {
           // Six elements, following the same order as the other dependent menus: constraint,
           // value list, WriteOnly access, help, label, then dependency.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3950", "aece7362-8db6-4bfb-a7ce-5d132578997e", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_Visibility))
                                                                            };
        }

        /// <summary>
        /// Gives the attributes for the menu listed by M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List. Only
        /// the list type and the dependency type (M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility)
        /// tell it apart from M_EXPERT_M_COMM_M_RSXXX_Attributes. Its help and label arguments are
        /// the same as in that method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes()
        {
           // Six elements. The help repeats key "1544" and the label key "1151" together with
           // their GUIDs, so both menus resolve the same resource entries.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
																		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteOnly),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "64927f44-aae0-4fcd-b295-8add073f938a", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility))
                                                                            };

        }

       
    }
}
