using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceEnumerated;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer :
    DataObjectContainerBase
    {
        public partial class ai15Container :
        DataObjectContainerBase
        {

            /// <summary>
            /// Builds the decorator list for the upper end of OUT_SCALE, one field of a record in
            /// slot 15 at index 28. The entries for Units_Index and Decimal_Point address the same
            /// slot and index and differ only in the fourth argument. Change the slot or index of
            /// one of them only together with the others.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] ai15_out_scale_eu_at_100_Attrs()
            {
                // The fourth slot argument is 0 here, and 8 and 10 for the other OUT_SCALE fields.
                // The default is a float, so it is kept as the written literal. Do not replace it
                // with a rounded or reformatted number, since the exact value is what gets offered
                // as the default.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 28, false, 0),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute((float)1.000000000e2),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_eu_at_100", "bea50615-3166-11e6-bf62-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 09A0
            // The setting for the upper limit of the effective range.
            // YT09A0.00000002

            // Begin Hungarian, LatinII, 0A30
            // Az aktív tartomány felső határértéke
            // YT09A0.00000002

            // Begin TschechischCP1250, CP1250, 0C1A
            // Nastavení horní meze platného rozsahu.
            // YT09A0.00000002

            // Begin DEUTSCH, Keine, 0401
            // Einstellen des Oberen Grenzwertes des wirksamen Bereiches.
            // YT09A0.00000002

            // Begin FRANCAIS, Binary, 040C
            // Reglage de l'extremite superieure de la plage de fonctionnement.
            // YT09A0.00000002

            // Begin SPANISH, Binary, 0C0A
            // Ajuste del límite superior del rango activo.
            // YT09A0.00000002

            // Begin Italian, Binary, 0410
            // Impostazione del limite superiore del campo effettivo.
            // YT09A0.00000002

            // Begin PORTUGUESE, Binary, 0816
            // Ajuste do limite superior da faixa de operação.
            // YT09A0.00000002

            // Begin SwedishCP1252, CP1252, 041D
            // Inställning av det effektiva området högre gränsvärde.
            // YT09A0.00000002

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_fsafe_type_Attrs()
            {
                // Fail safe type is a one-byte value chosen from
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8. The default of 1 must stay a member of that
                // list, or the tool starts from a value it cannot show by name. Fail safe value
                // depends on this entry by its path, so the name ai15_fsafe_type must not change
                // on its own.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 33, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(1),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_fsafe_type", "c6c7d904-3166-11e6-ac01-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 0F3C
            // Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.
            // YT0F3C.00000003

            // Begin Hungarian, LatinII, 0A30
            // Meghatározza az eszköz reakcióját akkor, ha hibát észlel. A MÉRT MÓD AUTO marad.
            // YT0F3C.00000003

            // Begin TschechischCP1250, CP1250, 0C1A
            // Definuje reakci zařízení v případě zjištění chyby. Vypočítaný SKUTEČNÝ MÓD zůstává v režimu AUTO.
            // YT0F3C.00000003

            // Begin DEUTSCH, Keine, 0401
            // Legt die Annahme in der Einheit fest, wenn ein Fehler erkannt wird. Der errechnete AKTUELLE MODUS wird auf AUTO bleiben.
            // YT0F3C.00000003

            // Begin FRANCAIS, Binary, 040C
            // Définit la sortie sûre en cas de malfonctionnement. Le ACTUAL MODE calculé reste  en mode AUTO.
            // YT0F3C.00000003

            // Begin SPANISH, Binary, 0C0A
            // Define la actuación del equipo si se detecta un fallo. El MODO ACTUAL calculado permanece en AUTO.
            // YT0F3C.00000003

            // Begin Italian, Binary, 0410
            // Stabilisce la risposta della periferica se rileva un errore. Il suo MODO EFFETTIVO calcolato rimane in AUTO.
            // YT0F3C.00000003

            // Begin PORTUGUESE, Binary, 0816
            // Define a operação do dispositivo quando se detecta uma falha. O MODO ATUAL calculado permanece em  AUTO.
            // YT0F3C.00000003

            // Begin SwedishCP1252, CP1252, 041D
            // Definierar enheten reaktion om fel identifieras. Den beräknade faktiska läget förblir på AUTO.
            // YT0F3C.00000003

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_lo_lo_lim_Attrs()
            {
                // Lo Lo Lim sits at index 43 and Lo Lim at index 41, and each has its own resource
                // key and GUID. The default of -3.4e38 is close to the most negative value a float
                // can hold. Any new default must stay inside the float range, or the cast to float
                // no longer yields a finite number.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 43, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute((float)-3.400000000e38),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_lo_lo_lim", "c6c7d905-3166-11e6-a006-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 09A0
            // The setting for the lower alarm limit in engineering units.
            // YT09A0.00000001

            // Begin Hungarian, LatinII, 0A30
            // A karbantartási vészjelzés aktiválódásának/deaktiválódásának alsó határértéke (vagy hiszterézise)
            // YT09A0.00000001

            // Begin TschechischCP1250, CP1250, 0C1A
            // Nastavení dolní meze výstrahy v jednotkách naměřené veličiny.
            // YT09A0.00000001

            // Begin DEUTSCH, Keine, 0401
            // Einstellen des Unteren Alarmgrenzwertes des wirksamen Bereiches.
            // YT09A0.00000001

            // Begin FRANCAIS, Binary, 040C
            // Reglage de l'extremite inferieure de la plage d'alarmes en unites.
            // YT09A0.00000001

            // Begin SPANISH, Binary, 0C0A
            // Ajuste del límite inferior de la alarma en unidades de ingeniería.
            // YT09A0.00000001

            // Begin Italian, Binary, 0410
            // Impostazione del limite inferiore dell'allarme espresso in unità dell'unità ingegneristiche.
            // YT09A0.00000001

            // Begin PORTUGUESE, Binary, 0816
            // Ajuste do limite inferior de alarme em unidades de engenharia.
            // YT09A0.00000001

            // Begin SwedishCP1252, CP1252, 041D
            // Inställning av det lägre alarmgränsvärde i  tekniska enheter.
            // YT09A0.00000001

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_lo_lim_Attrs()
            {
                // Lo Lim is the lower warning limit, while Lo Lo Lim is the lower alarm limit. It
                // has the same access, default and user level as Lo Lo Lim, and only the index and
                // the texts differ. Its default is the same near-minimum float as Lo Lo Lim's.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 41, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute((float)-3.400000000e38),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_lo_lim", "c6c7d906-3166-11e6-98ab-70e2840a3eaa", "Lo Lim", "Lo Lim"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."),

            };

            } //Attribute creation method


            /// <summary>
            /// Target mode holds the mode requested for the block.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] ai15_target_mode_Attrs()
            {
                // The default of 8 must be a member of ENUM8_TARGET_MODE_Enumerated8, because the
                // list decides which values the operator can pick. Like most entries here, editing
                // is gated through UserLevelHandlingAttribute with level 1 against
                // "$.Parameters.LocalUserLevel". That path string must match the name of the
                // user-level parameter exactly.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 21, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(8),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_target_mode", "c6c7d907-3166-11e6-a9e6-70e2840a3eaa", "Target mode", "Target mode"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 0F3C
            // The TARGET_MODE parameter indicates which mode is desired for the block.
            // YT0F3C.00000001

            // Begin Hungarian, LatinII, 0A30
            // TARGET_MODE paraméter jelöli meg, hogy a blokk milyen módban legyen.
            // YT0F3C.00000001

            // Begin TschechischCP1250, CP1250, 0C1A
            // Parametr TARGET_MODE definuje požadovaný režim pro blok.
            // YT0F3C.00000001

            // Begin DEUTSCH, Keine, 0401
            // Der Parameter, TARGET_MODE' gibt an welche Modus für den Funktionsblock gewünscht wird.
            // YT0F3C.00000001

            // Begin FRANCAIS, Binary, 040C
            // Le parametre, TARGET_MODE' indique le mode souhaite pour le bloc.
            // YT0F3C.00000001

            // Begin SPANISH, Binary, 0C0A
            // El parametro, TARGET_MODE', indica el modo deseado para el bloque.
            // YT0F3C.00000001

            // Begin Italian, Binary, 0410
            // Il parametro, TARGET_MODE' indica qual e' la modalita' desiderata per il blocco.
            // YT0F3C.00000001

            // Begin PORTUGUESE, Binary, 0816
            // O parâmetro 'TARGET_MODE' indica qual o modo desejado para o bloco.
            // YT0F3C.00000001

            // Begin SwedishCP1252, CP1252, 041D
            // Parametern TARGET_MODE indikerar vilket läge som önskas för blocket.
            // YT0F3C.00000001

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_batch_batch_id_Attrs()
            {
                // Batch_ID is the field at offset 0 of the batch record at index 24. The default
                // is written as a uint, so ConstantU32DefaultAttribute gets an unsigned 32-bit
                // value. A negative literal would not compile here.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 0),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_batch_batch_id", "be62586a-3166-11e6-aa9c-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 09A0
            // This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.
            // YT09A0.00000003

            // Begin Hungarian, LatinII, 0A30
            // Ez a paraméter IEC 61512 Part1-nek megfelelő Kötegelt alkalmazásokhoz használandó.
            // YT09A0.00000003

            // Begin TschechischCP1250, CP1250, 0C1A
            // Tento parametr je určen pro použití v dávkových aplikacích v souladu s IEC 61512 1. částí.
            // YT09A0.00000003

            // Begin DEUTSCH, Keine, 0401
            // Dieser Parameter ist ausgelegt für den Gebrauch in Batch-Anwendungen bezüglich IEC 61512 Part1.
            // YT09A0.00000003

            // Begin FRANCAIS, Binary, 040C
            // Ce parametre est prevu pour des applications par lots conformement aux normes CEI 61512 Part1.
            // YT09A0.00000003

            // Begin SPANISH, Binary, 0C0A
            // Este parámetro está diseñado para uso en aplicaciones por lotes según IEC 61512 Parte 1.
            // YT09A0.00000003

            // Begin Italian, Binary, 0410
            // Il presente parametro è destinato all'uso nelle applicazioni Batch in conformità alla parte 1 dello standard IEC 61512.
            // YT09A0.00000003

            // Begin PORTUGUESE, Binary, 0816
            // Esse parâmetro foi desenvolvido com a finalidade de ser utilizado em Aplicativos em Lote conforme  a norma CEI 61512 Parte 1.
            // YT09A0.00000003

            // Begin SwedishCP1252, CP1252, 041D
            // Denna parameter är avsedd att användas i batchapplikationer i överensstämmelse med IEC 61512 Part1.
            // YT09A0.00000003

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_alarm_sum_unacknowledged_Attrs()
            {
                // Unacknowledged is one of three alarm summary fields at index 23. The others are
                // Current at offset 0 and Unreported at offset 4, and this one sits at offset 2.
                // That spacing matches the 2-byte width of each U16 field. The fields are readable
                // but not writable, so there is no user-level gate and no help text. The bits are
                // named through DS42_BitEnumerated16, and the default of 0 means no bit is set.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 23, false, 2),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_unacknowledged", "be83c24a-3166-11e6-8066-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),

            };

            } //Attribute creation method


            /// <summary>
            /// Fail safe value is the only entry in this block that carries a DependencyAttribute.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] ai15_fsafe_value_Attrs()
            {
                // The dependency links this entry to ai15_fsafe_type through
                // ai15_fsafe_value_global_dep, by the full path
                // "$.Parameters.ai15.ai15_fsafe_type". If the container or the fsafe type entry is
                // renamed or moved, this path must be updated too, or the link no longer resolves.
                // The default of 0 is a float constant.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 34, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(0),
                new DependencyAttribute(typeof(ai15_fsafe_value_global_dep), "$.Parameters.ai15.ai15_fsafe_type"),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_fsafe_value", "c6c7d908-3166-11e6-b91b-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 0F3C
            // Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.
            // YT0F3C.00000002

            // Begin Hungarian, LatinII, 0A30
            // Alapértelmezett érték az OUT paraméterhez, érzékelő- vagy érzékelő elektronikai-hiba észlelése esetére.
            // YT0F3C.00000002

            // Begin TschechischCP1250, CP1250, 0C1A
            // Výchozí hodnota pro parametr OUT v případě, zjištění chyby senzoru nebo senzoru elektroniky    .
            // YT0F3C.00000002

            // Begin DEUTSCH, Keine, 0401
            // Standardwert für den Parameter OUT, wenn ein Sensoroder Sensorelektronik-Fehler entdeckt wird.
            // YT0F3C.00000002

            // Begin FRANCAIS, Binary, 040C
            // Valeur prédéfinie du paramètre OUT en cas de détection d'un problème au niveau du capteur ou de l'électronique du capteur.
            // YT0F3C.00000002

            // Begin SPANISH, Binary, 0C0A
            // Valor predeterminado para el parámetro de salida, si se detecta un fallo en un sensor o en la parte electrónica de un sensor.
            // YT0F3C.00000002

            // Begin Italian, Binary, 0410
            // Valore predefinito per il parametro OUT nel caso venga individuato un guasto in un sensore o nel circuito elettronico di un sensore.
            // YT0F3C.00000002

            // Begin PORTUGUESE, Binary, 0816
            // Valor padrão para o parâmetro de SAÍDA se for detectada uma falha em um Sensor ou em um circuito eletrônico de sensor.
            // YT0F3C.00000002

            // Begin SwedishCP1252, CP1252, 041D
            // Standardvärdet för OUT-parametern, upptäcks fel, kan bero  givare eller givarelektroniken.
            // YT0F3C.00000002

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_out_scale_decimal_point_Attrs()
            {
                // Decimal_Point is the OUT_SCALE field at offset 10, after Units_Index at offset
                // 8. The help text reuses the key PA_AI_OUT_SCALE and GUID
                // aa9e2fb6-0149-40c2-a104-05abf2fa7228 of the other OUT_SCALE fields. All three
                // must keep the same key, GUID and text so they resolve to one shared resource.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 28, false, 10),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(((System.Byte)(0))),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_decimal_point", "bea50619-3166-11e6-bb0d-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 09A0
            // OUT_SCALE contains the values of the lower limit and upper limit effective range.
            // YT09A0.00000004

            // Begin Hungarian, LatinII, 0A30
            // Az OUT_CALE tartalmazza az alsó és felső határérték közt az effektív tartomány értékét.
            // YT09A0.00000004

            // Begin TschechischCP1250, CP1250, 0C1A
            // Parametr OUT_SCALE obsahuje hodnoty spodního a horního limitu efektivního rozsahu.
            // YT09A0.00000004

            // Begin DEUTSCH, Keine, 0401
            // OUT_SCALE beinhaltet die Werte der Grenzwerte niedrig und hoch des wirksamen Messbereiches.
            // YT09A0.00000004

            // Begin FRANCAIS, Binary, 040C
            // OUT_SCALE contient les valeurs des extremites inferieure et superieure de la plage effective.
            // YT09A0.00000004

            // Begin SPANISH, Binary, 0C0A
            // OUT_SCALE contiene los valores de los límites inferior y superior del rango efectivo.
            // YT09A0.00000004

            // Begin Italian, Binary, 0410
            // OUT_SCALE contiene i valori dei limiti inferiore e superiore del campo effettivo.
            // YT09A0.00000004

            // Begin PORTUGUESE, Binary, 0816
            // OUT_SCALE contém os valores dos limites inferior e superior da faixa efetiva.
            // YT09A0.00000004

            // Begin SwedishCP1252, CP1252, 041D
            // OUT_SCALE innehåller värdena de högre undre och övre gränslägen för det effektiva området.
            // YT09A0.00000004

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_lin_type_Attrs()
            {
                // Lin type is a one-byte value chosen from ENUM8_LINTYPE_Enumerated8 at index 29.
                // The default of 0 must remain a member of that list.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 29, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(0),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_lin_type", "c6c7d909-3166-11e6-8347-70e2840a3eaa", "Lin type", "Lin type"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 09A0
            // Type of linearization.
            // YT09A0.00000005

            // Begin Hungarian, LatinII, 0A30
            // Linearizálás típusa.
            // YT09A0.00000005

            // Begin TschechischCP1250, CP1250, 0C1A
            // Typ linearizace.
            // YT09A0.00000005

            // Begin DEUTSCH, Keine, 0401
            // Linearisierungstyp.
            // YT09A0.00000005

            // Begin FRANCAIS, Binary, 040C
            // Type de linearisation.
            // YT09A0.00000005

            // Begin SPANISH, Binary, 0C0A
            // Tipo de linealización.
            // YT09A0.00000005

            // Begin Italian, Binary, 0410
            // Tipo di linearizzazione.
            // YT09A0.00000005

            // Begin PORTUGUESE, Binary, 0816
            // Tipo de linearização.
            // YT09A0.00000005

            // Begin SwedishCP1252, CP1252, 041D
            // Linearisering typ.
            // YT09A0.00000005

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_status_Attrs()
            {
                // Simulate_Status is the field at offset 0 of the simulate record at index 50. The
                // default of 79 is written as a byte cast, so it must stay within 0 to 255. The
                // help text refers to a separate Enable parameter, which this method does not
                // define.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 50, false, 0),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(((System.Byte)(79))),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_simulate_simulate_status", "bea9c116-3166-11e6-b341-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),

            };

            } //Attribute creation method


            #region Description
            // Begin ENGLISH, Binary, 09A0
            // To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.
            // YT09A0.00000005

            // Begin Hungarian, LatinII, 0A30
            // A szimuláció bekapcsolása: írjon 1-et a Be paraméterbe . A szimuláció kikapcsolásához, írjon 0-t a Be paraméterbe.
            // YT09A0.00000005

            // Begin TschechischCP1250, CP1250, 0C1A
            // K aktivaci simulace je třeba napsat v parametru Povolit hodnotu 1. Pro deaktivaci simulace, napište do parametru Povolit hodnotu 0.
            // YT09A0.00000005

            // Begin DEUTSCH, Keine, 0401
            // Um Simulation zu aktivieren, muss der Wert ‚1’ im Enable - Parameter eingetragen werden. Um Simulation zu deaktivieren, muß der Wert ‚0’ in den enable-Parameter eingetragen
            // werden.
            // YT09A0.00000005

            // Begin FRANCAIS, Binary, 040C
            // Pour activer la simulation, ecrivez 1 dans le parametre Permettre. Pour desactiver la simulation, ecrivez 0 dans le parametre Permettre.
            // YT09A0.00000005

            // Begin SPANISH, Binary, 0C0A
            // Para activar la simulación escriba el valor 1 en el parámetro Habitar. Para desactivar la simulación escriba el valor 0 en el parámetro Habitar.
            // YT09A0.00000005

            // Begin Italian, Binary, 0410
            // Para activar la simulación, deberá introducir en el parámetro Activar el valor 1. Para desactivarla, por el contrario, deberá introducir en el parámetro Activar el valor 0.
            // YT09A0.00000005

            // Begin PORTUGUESE, Binary, 0816
            // Para ativar a simulação, escreva 1 no parâmetro ‘Ativar’. Para desativar a simulação escreva 0 no parâmetro ‘Ativar’.
            // YT09A0.00000005

            // Begin SwedishCP1252, CP1252, 041D
            // För att aktivera simulering skriver 1 på parametern Aktivera. För att inaktivera simuleringen skriv 0 i parametern Aktivera.
            // YT09A0.00000005

            #endregion Description

            static private DataObjectDecoratorAttributeBase[] ai15_alarm_sum_unreported_Attrs()
            {
                // Unreported is the alarm summary field at offset 4 of index 23. It is read-only,
                // with no user-level gate and no help text, like the other two alarm summary
                // fields.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 23, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_unreported", "be83c24b-3166-11e6-8d89-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),

            };

            } //Attribute creation method


            /// <summary>
            /// Current is the alarm summary field at offset 0 of index 23.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] ai15_alarm_sum_current_Attrs()
            {
                // It uses the same bit list, DS42_BitEnumerated16, as Unacknowledged and
                // Unreported. If that list changes, all three fields show the change.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 23, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_current", "be83c249-3166-11e6-adee-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"),

            };

            } //Attribute creation method


            /// <summary>
            /// Units_Index is the OUT_SCALE field at offset 8.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] ai15_out_scale_units_index_Attrs()
            {
                // The default of 1997 is a U16, so it must fit 0 to 65535. It must also be a
                // member of DS36_Enumerated16, or the tool cannot show a name for it. The help
                // text is the shared OUT_SCALE resource, so keep its key, GUID and text identical
                // to the other OUT_SCALE fields.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 28, false, 8),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)1997),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_units_index", "bea50617-3166-11e6-a01f-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),

            };

            } //Attribute creation method


            /// <summary>
            /// Strategy is a U16 at index 19 with a default of 0. It has no value list, so any
            /// 16-bit value is accepted within the limits of NoConstraintsAttribute.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] ai15_strategy_Attrs()
            {
                // The cast to System.UInt16 makes the constant match the U16 default attribute. A
                // value above 65535 would not compile here.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 19, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(((System.UInt16)(0))),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_strategy", "c6ca49f0-3166-11e6-9a29-70e2840a3eaa", "Strategy", "Strategy"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),

            };

            } //Attribute creation method


            /// <summary>
            /// Hi Hi Lim is the upper alarm limit at index 37.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] ai15_hi_hi_lim_Attrs()
            {
                // The default of 3.4e38 is close to the largest finite float, and mirrors the
                // -3.4e38 default of the lower limits. A larger literal cast to float would become
                // infinity rather than a finite limit.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 37, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute((float)3.400000000e38),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ai15_hi_hi_lim", "c6ca49f1-3166-11e6-877b-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),

            };

            } //Attribute creation method

        } //class
    } //class
}
