/*
 * Builds the fixed set of decorator attributes for each of sixteen menus of the offline menu
 * container. Each set holds a menu constraint, a value-list type, view-only access, and a help
 * text and label that point into the DeviceModelResources set; ten of the sixteen also add a
 * visibility dependency on named device parameters. Every method is private and static, reads no
 * fields and shares no state, so the methods can be called in any order and any number of times.
 * Each call builds a new array of new attribute instances, so a caller that changes what one call
 * returns does not change what later calls return.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Core.DeviceModel.DataAccess.V2.Services;
using CoDIA.Extension.DataTypes;
using EH.DeviceModel.DataAccess.V2.SystemLogView;
using EH.DeviceModel.DataAccess.V2.SystemLogView.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Infrastructure.Exceptions.FaultExceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region EDD user defined code
        #endregion EDD user defined code

        #region M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Serielle Schnittstelle". The user-code
        /// region before the return is empty, so the result is exactly the array built below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // Every array in this file keeps the same order: constraint, value list, access, help,
            // label, then the dependency where there is one. In the help entry, the resource key
            // "1544" appears both as the second and the last argument, around a GUID string and a
            // German text. The dependency pairs its visibility type with two parameter paths,
            // P_MODBUS and P_OPT_COMM. The first path is a verbatim string and the second a
            // regular one; both give the same text because neither contains an escape.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea","Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.","1544" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422","Serielle Schnittstelle","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility),@"$.Parameters.P_MODBUS","$.Parameters.P_OPT_COMM")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes

        #region M_EXPERT_M_COMM_APP_MODM_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Modbus Master". It has no user code, so
        /// the method only builds the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // Unlike the serial-interface menus, this dependency lists a single parameter path,
            // P_OPT_MM. Its help entry again repeats its resource key "4688" as the last argument.
            // The label entry, like every label here, passes "-" as its last argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_COMM_APP_MODM_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4688", "abca9643-6c64-4b5b-86ca-fab9fdfd1c16","Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.","4688" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d","Modbus Master","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_MODM_Visibility),@"$.Parameters.P_OPT_MM")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_COMM_APP_MODM_Attributes

        #region M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes

        /// <summary>
        /// Returns the attribute set of a second menu labelled "Serielle Schnittstelle". Its help
        /// and label use the same resource keys (1544, 1151), GUIDs and German texts as the menu
        /// built by M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes. Both menus therefore point at the
        /// same resource entries, but each literal here is a separate copy and must be edited in
        /// both places to stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The help and label match the other serial-interface menu; only the value-list type,
            // the visibility type and the first parameter path differ. This dependency lists
            // P_MM_MODE and P_OPT_COMM, while the other lists P_MODBUS and P_OPT_COMM, so the two
            // menus share one parameter path and differ in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1544", "483e7d42-a8d9-4294-9664-c283d481c3ea","Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.","1544" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422","Serielle Schnittstelle","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility),@"$.Parameters.P_MM_MODE","$.Parameters.P_OPT_COMM")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes

        #region M_EXPERT_M_COMM_APP_DP_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Profibus DP". Like its neighbours, it
        /// adds nothing before the return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The dependency lists the single path P_OPT_FB. The label key "186" is the shortest
            // key in this file; keys are passed as strings, so their length has no effect on how
            // they are written here.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_COMM_APP_DP_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4461", "543c6f5b-b187-4dec-a385-b60a7bef11cd","Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.","4461" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5","Profibus DP","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_DP_Visibility),@"$.Parameters.P_OPT_FB")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_COMM_APP_DP_Attributes

        #region M_EXPERT_M_APP_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Applikation". Like the menus that follow
        /// it in this file, its name begins with M_EXPERT_M_APP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // This array ends with the label and carries no DependencyAttribute. It is one of six
            // menus here without one, with APP_ANLY, APP_GW, APP_GRP, EM_ADR and EM_LMT. Adding a
            // dependency would mean appending a DependencyAttribute after the label with its own
            // visibility type and paths, as the other menus do.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3945", "947fdc33-badf-4540-a497-63d914ddb482","Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).","3945" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc","Applikation","-" )
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_Attributes

        #region M_EXPERT_M_APP_APP_VC_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Mathematik". It is the first of three
        /// menus in this file whose dependency lists only P_OPT_APP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The dependency names its own visibility type with the single path P_OPT_APP.
            // M_EXPERT_M_APP_M_BATCH_Attributes and M_EXPERT_M_APP_M_EMAIL_Attributes list the
            // same path, each with its own visibility type.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_APP_VC_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1988", "3830326e-f999-4767-b923-ff8397c35b3d","Konfiguration der Mathematikkanäle.","1988" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48","Mathematik","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_APP_VC_Visibility),@"$.Parameters.P_OPT_APP")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_APP_VC_Attributes

        #region M_EXPERT_M_APP_APP_ANLY_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Signalauswertung". The
        /// automatic-printout menu built by the next method has a name that extends this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // No dependency is attached here, so this array has five entries, while menus with a
            // dependency have six.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_APP_ANLY_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3947", "c016e205-7aaa-4b9d-bd49-cbb95f3654cc","Einstellungen für die Signalauswertungen (Speicherung).","3947" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604","Signalauswertung","-" )
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_APP_ANLY_Attributes

        #region M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Autom. Ausdruck". Its help text is the
        /// longest in this file and is written as one string literal with no line breaks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // This is the only dependency in this file with four parameter paths, P_SA_MODE1
            // through P_SA_MODE4, all passed to one DependencyAttribute after the visibility type.
            // Its constructor therefore accepts a varying number of paths: every call here passes
            // one, two or four. Adding or removing a mode path only means changing this argument
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3324", "1993dd80-2804-45e4-97db-5e4edb3a2294","Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.","3324" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c","Autom. Ausdruck","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Visibility),@"$.Parameters.P_SA_MODE1",@"$.Parameters.P_SA_MODE2",@"$.Parameters.P_SA_MODE3",@"$.Parameters.P_SA_MODE4")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes

        #region M_EXPERT_M_APP_APP_GW_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Grenzwerte". It carries no visibility
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The array has five entries and ends with the label. Its help key "3949" and label
            // key "4151" are unrelated numbers, unlike the batch menus further on, whose label and
            // help keys sit next to each other.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_APP_GW_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3949", "c5751f5d-b6ff-4c9e-8d0f-ae5599f3db45","Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.","3949" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f","Grenzwerte","-" )
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_APP_GW_Attributes

        #region M_EXPERT_M_APP_M_BATCH_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Chargenbetrieb". The two batch submenus
        /// built by the next two methods have names that extend this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The help key "1871" and label key "1870" are adjacent. The dependency lists
            // P_OPT_APP, the same single path as the Mathematik and E-Mail menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_M_BATCH_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1871", "f7f34010-6df4-49fe-b8e5-d3d1f647a5a1","Einstellungen für den Chargenbetrieb.","1871" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03","Chargenbetrieb","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_M_BATCH_Visibility),@"$.Parameters.P_OPT_APP")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_M_BATCH_Attributes

        #region M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Pflichteingaben". It is one of two menus
        /// in this file whose dependency lists P_BAT_CNT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The dependency pairs its own visibility type,
            // M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility, with the single path P_BAT_CNT. The
            // next method passes that same visibility type.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2935", "9fbf8eba-5b73-4a16-880c-fe8bb57cf902","Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.","2935" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694","Pflichteingaben","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility),@"$.Parameters.P_BAT_CNT")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes

        #region M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes

        /// <summary>
        /// Returns the attribute set of the batch menu labelled "Ausdruck". Its value list, help
        /// and label are its own, but its dependency is shared with the previous menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The DependencyAttribute passes M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility and
            // P_BAT_CNT, the same type and path as the Pflichteingaben menu. Both menus are
            // therefore tied to one visibility rule, and changing that type or path affects both
            // unless one of them is given a type of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2941", "6b37a6d7-a9be-4380-b9dd-15f7aa0ac050","Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).","2941" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055","Ausdruck","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility),@"$.Parameters.P_BAT_CNT")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes

        #region M_EXPERT_M_APP_APP_GRP_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Signal Gruppierung". It carries no
        /// visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The help text packs several notes into one literal: the hyphens and "Hinweise:" are
            // plain characters, with no line breaks between the notes. The array ends with the
            // label.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_APP_GRP_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2096", "2c112cca-9dbc-4144-9b9e-5ce5d9290efc","Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.","2096" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94","Signal Gruppierung","-" )
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_APP_GRP_Attributes

        #region M_EXPERT_M_APP_M_EMAIL_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "E-Mail". The address and limit submenus
        /// built by the last two methods have names that extend this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The dependency lists P_OPT_APP with this menu's own visibility type. Neither of the
            // two e-mail submenus below adds a dependency of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_M_EMAIL_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3433", "c45911c5-7083-43d9-95f6-98356b16f931","Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.","3433" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e","E-Mail","-" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_M_EMAIL_Visibility),@"$.Parameters.P_OPT_APP")
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_M_EMAIL_Attributes

        #region M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "E-Mail-Adressen". Like the parent menu,
        /// it gives its help entry a key and a GUID of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // This array ends with the label and has five entries. The help text runs a note
            // directly after the previous sentence, with no space, because it is one literal.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2153", "90faee8e-9bbe-4777-936c-d33f92a6a690","Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2153" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe","E-Mail-Adressen","-" )
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes

        #region M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes

        /// <summary>
        /// Returns the attribute set of the menu labelled "Bei Grenzwertverletzungen". It is the
        /// last method in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes()
        {
            #region EDD user defined code


            #endregion EDD user defined code

            // The help text contains \" escapes inside a regular string literal, so the resulting
            // text holds plain double quotes around Meldung speichern. Changing this literal to a
            // verbatim @"..." string would require doubling those quotes instead. Like the other
            // e-mail submenu, this array carries no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD generated code 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_List )),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.M_VIEW ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4464", "d5f66a65-b0ec-47c4-9a95-b5bf06955a9a","Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo \"Meldung speichern\" auf \"ja\" steht.","4464" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "4463", "8a43e1a2-7233-46a3-8367-824c6469665c","Bei Grenzwertverletzungen","-" )
                #endregion EDD generated code                    
            };
        }

        #endregion M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes

    }



}
