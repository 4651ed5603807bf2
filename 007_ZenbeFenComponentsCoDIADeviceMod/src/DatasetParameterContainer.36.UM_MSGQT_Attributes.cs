/*
 * Builds the decorator attribute sets for a group of device parameters. There is one private
 * static method per parameter, and each returns a newly allocated array of
 * DataObjectDecoratorAttributeBase. A set combines a CDI read/write address, a variable class, a
 * default, range or enumeration constraints, resource-backed help and label text, and dependency
 * or constraint types passed as Type objects. Several sets also pass "$.Parameters.P_..." path
 * strings with a dependency or constraint type, which ties that rule to other parameters of the
 * same container. The methods hold no state and do not call each other, so their order here
 * carries no meaning.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collecting;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.FrameworkExtension;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collecting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectResources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Message acknowledgement setting: a U8 with default 0, its choices taken from
    /// EN_SecuMsgQuit_List and checked through EDDEnumValidationRule. The German help text
    /// describes three choices: no password, password with the same user staying logged in, and
    /// password with the new user logged in from then on.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] UM_MSGQT_Attributes()
    {
      // In ConstantHelpAttribute and ConstantLabelAttribute the resource key appears twice, second
      // and last (here "4450" and "2246"), with a GUID-formatted string and the German text
      // between them. Every set in this file keeps both copies equal, so change them together.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort) 19, (ushort) 5, (byte) 0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute((byte) 0),
        new DynamicEDDEnumeratedListAttribute(typeof (EN_SecuMsgQuit_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "4450", "9fb38e46-5452-4d0c-882e-ab1ddd456027", "nein: Meldungen, müssen nicht mit Passwort bestätigt werden.ja, gleicher Anwender: Meldungen müssen per ID und Passwort bestätigt werden. Der zuvor am Gerät angemeldete Anwender bleibt angemeldet.ja, neuer Anwender: Meldungen müssen per ID und Passwort bestätigt werden. Ab diesem Zeitpunkt ist dieser Anwender am Gerät angemeldet.", "4450"),
        new ConstantLabelAttribute("DeviceModelResources", "2246", "145c5a22-b75c-4d29-915e-4376b4d0018f", "Meldungsquittierung", "2246"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_Visibility))
      };
    }

    /// <summary>
    /// Port number stored as a U16 with default 8010. Min 0 and max 65535 span the whole ushort
    /// range, so these bounds alone exclude no ushort value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] UM_PORT_Attributes()
    {
      // Unlike the enumerated sets, this one has no NotPrintableAttribute and begins with the
      // IsLockedParameter dependency. P_UM_IP_Visibility gets two paths (P_SC_GUARD, P_UM_ADMIN),
      // and P_UM_PORT_Check gets seven paths, all ending in _PORT. These are plain strings with no
      // compile-time check, so they must match parameter names exactly.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (IsLockedParameter)), 
        new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)2, (byte)0), 
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected), 
        new ValueLengthConstraint((uint)5), 
        new ConstantU16DefaultAttribute((ushort)8010), 
        new ConstantU16MinAttribute((ushort)0), 
        new ConstantU16MaxAttribute((ushort)65535), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U16MinMaxRule)), 
        new ConstantHelpAttribute("DeviceModelResources", "1861", "c4f5cccd-328b-4359-a5e0-11e0cd6bc0bf", "Über diesen Kommunikationsport wird eine Verbindung zu dem Host-PC hergestellt.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "1861"), 
        new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_UM_IP_Visibility), new string[2]
        {
          "$.Parameters.P_SC_GUARD",
          "$.Parameters.P_UM_ADMIN"
        }), 
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (P_UM_PORT_Check), new string[7]
        {
          "$.Parameters.P_BAT_PORT",
          "$.Parameters.P_EM_PORT",
          "$.Parameters.P_MOD_PORT",
          "$.Parameters.P_PORT",
          "$.Parameters.P_PORT_OPC",
          "$.Parameters.P_PRN_PORT",
          "$.Parameters.P_WEB_PORT"
        })
      };
    }

    /// <summary>
    /// Relay assignment for the logged-in state, chosen from EN_DigitalOutput_List with default 0.
    /// It reuses three P_FAIL_RLY_* rule types rather than types named for UM_RLY. The visibility
    /// and check types each get the single path "$.Parameters.P_OPT_SLT5", while
    /// P_FAIL_RLY_ChoiceText gets none.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] UM_RLY_Attributes()
    {
      // Online_Visibility is attached here alongside P_FAIL_RLY_ChoiceVisibility, so this set
      // carries two visibility-named dependencies.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)3, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof (EN_DigitalOutput_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "169", "671835e0-aafe-4331-abb6-6cbe07ae1ef3", "Das zugeordnete Relais schaltet, solange ein Anwender angemeldet ist.", "169"),
        new ConstantLabelAttribute("DeviceModelResources", "4377", "8d473379-88b2-4c7f-94ec-58f3cad81e42", "Anwender angemeldet", "4377"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_Visibility)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_FAIL_RLY_ChoiceVisibility), new string[1]
        {
          "$.Parameters.P_OPT_SLT5"
        }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (P_FAIL_RLY_Check), new string[1]
        {
          "$.Parameters.P_OPT_SLT5"
        }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_FAIL_RLY_ChoiceText))
      };
    }

    /// <summary>
    /// User-management reset flag, a yes/no choice from EN_YesNo_List with default 0. It carries
    /// P_UM_RSET_Visibility in place of Online_Visibility. Its help text warns that it deletes all
    /// accounts and settings of the user management.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] UM_RSET_Attributes()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)99, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof (EN_YesNo_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "2269", "d85f8479-4929-481f-b495-27fdcdd74e21", "Achtung: Löscht alle Konten und Einstellungen der Benutzerverwaltung!", "2269"),
        new ConstantLabelAttribute("DeviceModelResources", "2268", "4dca87ce-7ab3-418d-b5c8-b125b2a97be0", "Reset", "2268"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_UM_RSET_Visibility))
      };
    }

    /// <summary>
    /// Account lockout setting from EN_LockAccount_List with default 0. The help text says it sets
    /// how many failed logins lock an account, and that only an administrator can lift the lock.
    /// Its choice text type is P_ADM_LCK_ChoiceText, named for ADM rather than USR.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] USR_LCK_Attributes()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)17, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof (EN_LockAccount_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "2214", "5f2375cd-4165-4bb7-b27d-f8d97c594cd6", "Legen Sie fest, nach wie vielen ungültigen Anmeldeversuchen, ein Benutzerkonto gesperrt wird.Wenn das Konto gesperrt wurde, kann nur ein Administrator die Sperre wieder aufheben.", "2214"),
        new ConstantLabelAttribute("DeviceModelResources", "2213", "81c94fe6-dc43-4de8-b65c-0c9479bade0a", "Konto sperren", "2213"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_Visibility)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_ADM_LCK_ChoiceText))
      };
    }

    /// <summary>
    /// Minimum password length. This is the only U8 set here with numeric bounds instead of an
    /// enumeration: default 5 lies inside min 0 and max 12, checked by U8MinMaxRule. The help text
    /// notes that the setting affects only newly entered passwords.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] USR_PW_Attributes()
    {
      // ValueLengthConstraint(2) sits beside the numeric bounds, as ValueLengthConstraint(5) does
      // in UM_PORT. Only these two numeric sets in the file carry one.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)15, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ValueLengthConstraint((uint)2),
        new ConstantU8DefaultAttribute((byte)5),
        new ConstantU8MinAttribute((byte)0),
        new ConstantU8MaxAttribute((byte)12),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (U8MinMaxRule)),
        new ConstantHelpAttribute("DeviceModelResources", "2207", "cae756e5-3f86-4a30-a842-3da9e1fea644", "Stellen Sie ein, welche Länge Passwörter mindestens haben müssen.Hinweis: Diese Einstellung hat nur Einfluss auf neu eingegebene Passwörter.", "2207"),
        new ConstantLabelAttribute("DeviceModelResources", "2206", "b5bbd708-d0e0-48b5-b5a2-1e46d1c708d1", "Passwortlänge", "2206"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_Visibility))
      };
    }

    /// <summary>
    /// Password validity period from EN_PasswordExpire_List with default 0. It carries
    /// P_USR_VALD_Visibility and P_ADM_VALD_ChoiceText as dependencies, the same USR/ADM naming
    /// split as USR_LCK.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] USR_VALD_Attributes()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort)19, (ushort)16, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof (EN_PasswordExpire_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "2208", "9b881f9a-581f-4618-8b94-7b06992c677c", "Legen Sie fest, wie häufig das Passwort geändert werden muss.Spätestens nach Ablauf dieser Frist, muss der Anwender sein Passwort ändern.Der Anwender erhält einige Tage bevor das Passwort abläuft einen entsprechenden Hinweis.", "2208"),
        new ConstantLabelAttribute("DeviceModelResources", "2677", "d04282a0-e20f-4c4f-842e-154f5cd463b1", "Passwort gültig", "2677"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_USR_VALD_Visibility)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_ADM_VALD_ChoiceText))
      };
    }

    /// <summary>
    /// UTC time-zone selection from EN_UTC_List with default 14.
    /// DeviceReadableWritableAttribute(true, false) and the ReadOnlyParameter dependency come
    /// first, a pairing this file shares only with WEB_ID1. Its CDI address starts with 12 rather
    /// than the 19 used by every UM_* and USR_* set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] UTC_ZONE_Attributes()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)12, (ushort)0, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute((byte)14),
        new DynamicEDDEnumeratedListAttribute(typeof (EN_UTC_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "3638", "6c1a8a34-be19-46d0-b0ca-fd2ae75f1e35", "Stellen Sie Ihre UTC - Zeitzone ein (UTC = Koordinierte Weltzeit).", "3638"),
        new ConstantLabelAttribute("DeviceModelResources", "1807", "5e17fcf1-c136-4841-9e9b-e7c3b2fe2041", "UTC-Zeitzone", "1807"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_Visibility))
      };
    }

    /// <summary>
    /// Setup lock write parameter. It and W_SETUPU differ only in CDI index (7001 vs 7002),
    /// resource keys, label GUID, texts and rule types. Both choose from EN_SetupLock_List and both
    /// pass "$.Parameters.P_R_SETUPL" to their post-edit-action dependency, so they are tied to the
    /// same parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] W_SETUPL_Attributes()
    {
      // Help and label share the key "1000297" and the English text "Set Setup Lock". The help
      // GUID string is the same one W_SETUPU uses, while the two label GUIDs differ.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)7001, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof (EN_SetupLock_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000297", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Set Setup Lock", "1000297"),
        new ConstantLabelAttribute("DeviceModelResources", "1000297", "84ade705-b226-4002-90cf-e8875dc1592e", "Set Setup Lock", "1000297"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_W_SETUPL_PostEditAction), new string[1]
        {
          "$.Parameters.P_R_SETUPL"
        }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (P_W_SETUPL_Check))
      };
    }

    /// <summary>
    /// Counterpart of W_SETUPL at index 7002. Like P_W_SETUPL_Check, its P_W_SETUPU_Check
    /// constraint is given no path argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] W_SETUPU_Attributes()
    {
      // Both W_SETUP* sets start their CDI address with 0, unlike every other set here. Like
      // WEB_ID1, they carry no dependency type named for visibility.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)7002, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DynamicEDDEnumeratedListAttribute(typeof (EN_SetupLock_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantHelpAttribute("DeviceModelResources", "1000299", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Set Setup Unlock", "1000299"),
        new ConstantLabelAttribute("DeviceModelResources", "1000299", "093bf286-92ae-4aad-8f20-f711bfb2cd62", "Set Setup Unlock", "1000299"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (P_W_SETUPU_PostEditAction), new string[1]
        {
          "$.Parameters.P_R_SETUPL"
        }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (P_W_SETUPU_Check))
      };
    }

    /// <summary>
    /// Web server ID stored as a string with EDDStringSizeAttribute 8 and default "admin",
    /// validated by StringRegexValidationMatchRule. It is the only set in this file using
    /// DynamicLabelAttribute instead of ConstantLabelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] WEB_ID1_Attributes()
    {
      // The default "admin" has 5 characters, which fits within the size of 8. A new default
      // longer than 8 characters would exceed that size. The help text says the ID is case
      // sensitive.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (ReadOnlyParameter)),
        new CommunicationConfigCDIReadWriteAttribute((ushort)47, (ushort)101, (byte)0),
        new ConstantEDDVariableClassAttribute(VariableClass.Corrected),
        new NotPrintableAttribute(),
        new EDDStringSizeAttribute((uint)8),
        new ConstantStringDefaultAttribute("admin"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
        new ConstantHelpAttribute("DeviceModelResources", "4863", "0b982454-2540-4e83-9677-401702623ed5", "ID, die zum Zugriff auf den Webserver notwendig ist.Beachten Sie die Groß-/Kleinschreibung.", "4863"),
        new DynamicLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325")
      };
    }
  }
}
