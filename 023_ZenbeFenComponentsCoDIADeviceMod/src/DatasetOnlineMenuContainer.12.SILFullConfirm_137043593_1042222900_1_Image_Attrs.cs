#pragma warning disable 169
#pragma warning disable 414

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using static global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// #### Der Bestätigungsschritt ist nur möglich, wenn das Messsystem Vollabgleich mit Leerabgleich oder Absicherung (Flüssigkeit)<br />durchgeführt hat und ...<br /><br />... der automatische Vollabgleich aktiviert ist, bei der Vollabgleichserkennung Leerfüllung wählen und das Ergebnis Erfolg speichern.<br />... manueller Vollabgleich den Wert NO-NO speichert. <br /><br />#### The Full Confirm step can only be taken if the instrument has executed a full calibration either with an empty or split calibration<br />(liquid) and ...<br /><br />... the auto full calibration is enabled and the result measured calibration status is OK - empty and the check box empty detection<br />is checked and the result Success was stored<br />... the manual full calibration is enabled and the check boxes Span Empty Detection and<br />Span Full Detection are unchecked. NO-UNCONFIRMED is stored. <br /><br />#### Une confirmation complète ne peut être effectuée que si le système de mesure a effectué un étalonnage complet avec une calibration à vide ou de sécurité. (seulement liquides) et ...<br /><br />... si la calibration automatique de plein est activée et que le résultat du statut de mesure d'étalonnage est OK  - vide détecté, et la case Détection du plein vide est cochée et que le résultat Réussi est sauvegardé<br />... si la calibration de plein manuel est activée et que les cases Détection Plein Vide et Détection Plein sont décochées. NON-INCONFIRMÉ est sauvegardé.
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
        {
            // Silsequence1.gif is shared by four entries: SILFullConfirm, SILTankTypeConfirm,
            // SILDeactReenterCode and SILReenterCode. Renaming or replacing the file changes the
            // image on all four pages. Each call builds a new array, so a caller that alters it
            // cannot affect later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// #### Nach der Wahl des Tank Typs wird die Freigabe für Vollabgleich (Schaltfläche im Expertenkönnen) gegeben. <br /><br />#### After the tank type selection the system calibration is released. (menu button expert user). <br /><br />#### Après la sélection du type de réservoir l'étalonnage est enclenché. (bouton de menu des utilisateurs experts). 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
        {
            // This is the same Silsequence1.gif as the other three SIL entries. Giving this page
            // its own image means pointing this entry at a new file, not editing the shared one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// #### Dieses Menü ist unter der Taste 5 und hier 5.1 das VIM Menü (View Input/Output).<br /><br />#### This menu is the VIM menu, VIM stands for View Input/Output, and is shown after pressing 5.1.<br /><br />#### Ce menu est son VIM (View Input/Output) et il est trouvable sous la touche 5,1. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            // Every array in this file lists NoConstraintsAttribute first and the image path
            // second. Entries with a visibility condition add that condition third. The first
            // argument, "ImageResources", is the same in every entry, and the file name must match
            // the image name exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
            };
        }
        
        /// <summary>
        /// #### Parameter 'DI_LinearzationType' ist auf 'Pyramide' zu setzen.<br />#### Diese Seite erscheint im Pyramiden Assistenten als zweite. Der Eingabewert ist die Füllstandhöhe h5 (y-Achse im bild), der Ausgabewert das Flüssigkeitsvolumen.<br />#### Zusätzlich muss die Taste '1' im Tastaturfeld gedrückt werden, um die Distanzseite anzuzeigen.<br />#### <b>Anzeigebeispiel:</b><br />#### Distanz 6.89 m, Flüssigkeitsvolumen 25871 l / 6835 USgal<br />#### Distanz 5.12 m, Flüssigkeitsvolumen 15291 l / 4039 USgal<br />#### Distanz 4.84 m, Flüssigkeitsvolumen 35234 l / 7972 USgal<br /><br />#### Set parameter 'DI_LinearizationType' to 'Pyramid'.<br />#### This is the second page of the pyramid wizard. The input value is the level height h5 (y-axis in the diagram),<br />#### the output value is the liquid volume.<br />#### Furthermore, you have to press the key '1' on the keyboard to access the distance page.<br />#### <b>Example of values:</b><br />#### Distance 6.89 m, Liquid Volume 25871 l / 6835 USgal<br />#### Distance 5.12 m, Liquid Volume 15291 l / 4039 USgal<br />#### Distance 4.84 m, Liquid Volume 35234 l / 7972 USgal<br /><br />#### Positionnez le paramètre 'DI_LinearizationType' sur 'Pyramide'.<br />#### Cette page est la deuxième page de l'assistant pyramide. La valeur entrée est la hauteur de remplissage h5 (axe-y dans le schéma), la valeur de sortie est le volume du liquide. <br />#### De plus, vous devez appuyer sur la touche '1' du clavier pour afficher la page distance.<br />#### <b>Exemple de valeurs:</b><br />#### Distance 6.89 m, Volume liquide 25871 l / 6835 USgal<br />#### Distance 5.12 m, Volume liquide 15291 l / 4039 USgal<br />#### Distance 4.84 m, Volume liquide 35234 l / 7972 USgal<br /><br />#### Parameter "DI_LinearizationType" auf Pyramide setzen.<br />#### Diese Seite ist die zweite im Pyramide-Wizard. Als Eingabewert ist die Füllstandshöhe h5 (y-Achse im Bild), als Ausgabewert das Flüssigkeitsvolumen.
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            // This image name ends in _FMR_FMU, as does the sphere image, while the angled bottom
            // image ends in _FMR only. The name must be written exactly, suffix included.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
            };
        }
        
        /// <summary>
        /// #### Hier wird zum ersten Mal eine Simulation am [LocalUI] abgefordert.<br /><br />#### This is the first time a simulation is requested on [LocalUI].<br /><br />#### Est requis pour la première fois une simulation sur [UI locale]. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            // ProgressBar5FMR.png is shared with the MeasurementAdjustments4 progress entry, so
            // replacing that file changes both pages. There is no visibility condition here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }
        
        /// <summary>
        /// #### Bei diesem Feld ist Simulation der Sperrzustand auf No.<br /><br />#### At this field simulation is in NO state.<br /><br />#### Dans cette champ la valeur de simulation est sur NO. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // This image is tied to Local_VerifySettingsSimulation_1, narrowed by the number after
            // the colon to one option of that parameter. The Yes entry below uses the same
            // parameter with another number and another file, so each number must stay paired with
            // its own image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")
            };
        }
        
        /// <summary>
        /// #### Bei diesem Feld ist Simulation der Sperrzustand auf Yes.<br /><br />#### At this field simulation is in YES state.<br /><br />#### Dans cette champ la valeur de simulation est sur YES. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // This is the counterpart of the No entry: same parameter, different number after the
            // colon, different image. Swapping the two numbers would show the Yes image for the No
            // selection and the other way round, and nothing in this file would catch it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")
            };
        }
        
        /// <summary>
        /// #### Der Assistent wird über den Menüpunkt 'Re-Einstieg Systemabgleich' auf die Stopp Seite gesetzt. Alle Sicherheitseinstellungen bleiben erhalten.<br /><br />#### The Wizard is restart at the stop page by the reentry point 'System Calibration'. All Safety settings are saved.<br /><br />#### L'instant de sortie est dans la page 'Réentrée Etalonnage Système'. Tous les paramètres de sécurité sont sauvegardés. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            // This is one of four entries that use Silsequence1.gif. Its path string must stay
            // identical to the others for them to keep showing the same image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// #### Pfad: Funktionstasten > <i>create document</i> > Experten Online Menu > K. Betrieb > Ausgang + Meldungen > Simulation<br /><br />#### Path = Function key > create document > Expert online menu > K. Operation > Output + Messages > Simulation<br /><br />#### Chemin = <i>Touche fonction</i> > <i>Creation documentation</i> > <i>Menu Expert en ligne</i> > <i>Domaine de compétence K Fonctionnent</i> >  <i>Sorties + Messages</i> > <i>Simulation</i> 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            // setupcurrent.gif is also used by CurrentOutput2_Page1, and both entries carry the
            // same help text. Changing the file affects both pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
            };
        }
        
        /// <summary>
        /// #### Nach der Bestätigung des [accept pyramid] Schritts wird zur nächsten Seite weitergeschaltet. (Hier der Ablauf der Rampe <i>SIL_EnterPyramidReentry</i>  )<br /><br />#### After confirming the <i>accept pyramid</i> step. The wizard jumps to the next page. (here the execution of the <i>SIL_EnterPyramidReentry</i> ramp )<br /><br />#### Après avoir confirmé l’étape <i>accepter pyramide</i> ,le menu est à la page suivante. (Execution de la ramp  <i>SIL_EnterPyramidReentry</i>) 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            // setuplinsphere_FMR_FMU.gif is used only by this entry. It has no visibility
            // condition, so it always goes with the sphere linearization page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
            };
        }
        
        /// <summary>
        /// #### Diese Seite ist im Geräte- und Sensorinformation-Kapitel, und mit der Taste <b>[5.2 Diagnose]</b> zu erreichen.<br /><br />#### This is the Device and sensor information page and can be reached by pressing key <b>[5.2 Diagnose]</b>.<br /><br />#### Cette page est dans le chapitre device et sensor information et disponible en appuyant sur la touche <b>[5.2 Diagnose]</b>. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            // DeviceInfo.gif is used only here. This entry has no visibility condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
            };
        }
        
        /// <summary>
        /// #### Die Hüllkurven sind hier am PC <i>abrufbar</i>.<br />#### Es ist keine Ausgabe zu den Steuereingängen möglich (nicht am FieldXpert). A. LocalUI.<br /><br />#### Envelope Curve function available at PC.<br />#### No Local UI output is possible.<br /><br />#### Les diagrammes d'enveloppe peuvent être <i>appelés</i> sur le PC. Aucune sortie n'est disponible pour les entrées des commande  (pas sur FieldXpert). E. LocalUI. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs()
        {
            // Sens_out_com_HP_envelope.gif is used only by the envelope curve page, with no
            // visibility condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
            };
        }
        
        /// <summary>
        /// #### Diese Seite ist im Geräte- und Sensorinformation-Kapitel, und mit der Taste <b>[5.2 Diagnose]</b>, <b>[6 Modulinformation]</b> zu erreichen.<br /><br />#### This is the Device and sensor information page and can be reached by pressing key <b>[5.2 Diagnose]</b>, <b>[6 Module information]</b>.<br /><br />#### Cette page est dans le chapitre device et sensor information, et disponible en appuyant sur la touche <b>[5.2 Diagnose]</b>, <b>[6 Module information]</b>. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
        {
            // Geraete_modulinformation.gif is also used by IOInfoPage, so replacing the file
            // changes both the module information page and the I/O information page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }
        
        /// <summary>
        /// #### Pfad: Funktionstasten > <i>create document</i> > Experten Online Menu > K. Betrieb > Ausgang + Meldungen > Simulation<br /><br />#### Path = Function key > create document > Expert online menu > K. Operation > Output + Messages > Simulation<br /><br />#### Chemin = <i>Touche fonction</i> > <i>Creation documentation</i> > <i>Menu Expert en ligne</i> > <i>Domaine de compétence K Fonctionnent</i> >  <i>Sorties + Messages</i> > <i>Simulation</i> 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            // This is the second entry using setupcurrent.gif, shared with
            // CurrentOutput_X_ExpertPage1. Keep the two in step or give this page its own file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            // Progress entries carry a png instead of a gif and have no visibility condition, so
            // the image is always attached to the page. This page uses ProgressBar4FMR.png.
            // AdditionalSettings4bLiquid and MeasurementAdjustments4 both use ProgressBar5FMR.png.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            // Unlike the ErrorMode and simulation entries, this condition names only the
            // parameter, with no colon or number. It is therefore tied to HO_PVSelector_1 as a
            // whole, not to one of its options. The QV, SV and TV entries follow the same pattern,
            // each with its own parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.HO_PVSelector_1")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            // This condition names only HO_QVSelector_1, with no option number. The string must
            // match the parameter name exactly as written, and the image is 5_1_All_AssignQV.gif.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.HO_QVSelector_1")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            // This condition names only HO_SVSelector_1, with no option number. Only the selector
            // letter and the image file separate it from the PV, QV and TV entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.HO_SVSelector_1")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            // This condition names only HO_TVSelector_1, with no option number. It is the last of
            // the four selector entries on HARTOutputSettings1a, and each one carries its own
            // image.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.HO_TVSelector_1")
            };
        }
        
        /// <summary>
        /// #### In diesem Bild kann die Simulation einiger HART Ausgangsgrößen aktiviert werden. Wird der Parameter Simulation nach dem Verlassen des Assistenten nicht auf Aus gesetzt, so wird die Simulation mit dem überreichten Messwert fortgesetzt und im Messsystem in der Fehlermeldungssatzanzeige wird F991 Simulation angezeigt. Diese Fehlermeldung wird auch auf dem Fieldbus, Profibus, Profinet, ISA100, Wireless HART, EtherNet/IP und Modbus übertragen. Über die Durchflussraten Simulation wird die Ausgangssimulation des Primärkreises beeinflusst. Diese Wirkung ist unabhängig von der PV Simulation. Bei Aktivierung der Simulation werden die im Gerät abgelegten Abgleiche berücksichtigt, d.h. im Unterschied zum Simulation Begrenzungsalarm liefert eine Simulation bei fehlendem Abgleich 0 m3/h. Dem HART Ausgang wird immer die Simulation überreicht, auch wenn der Primärkreis die PV als nicht gültig markiert hat.<br />#### Diese Simulationsmöglichkeiten sind über die Bediensysteme nicht sichtbar. Nach Neustart oder Rücksetzung auf Herstellerwerte bleiben die Einstellungen vorhanden.<br /><br />#### The simulation of some HART output channels can be activated from this page. If the Simulation parameter is not set to Off after leaving the wizard, the simulation continues with the fed flow value. This case is indicated through the Simulation diagnostic message F991. This message is also shared on Fieldbus, Profibus, Profinet, ISA100, Wireless HART, EtherNet/IP and Modbus. The flow rates simulation influences the primary calculation output simulation. This effect is independent from the PV simulation. When simulation is activated, previously stored calibrations are applied. (In contrary to the simulation limit alarm, the simulation value is 0.00 m3/h in case of a missing calibration). The simulation value is always fed to the HART output even when the primary value is marked as not valid.<br />#### These simulation options are not shown on micro-DeviceCare and at the local display. The setting are stored after restart and reset to factory settings.<br /><br />#### Sur cette image, les sorties HART sont simulées. Si le paramètre simulation n'est pas mis sur hors, après quitter le menu, la simulation se poursuit avec la valeur mesurée envois et le système de mesure affiche F991 Simulation active. Ce message est également transmis par fieldbus, profibus, profinet, ISA100, Wireless HART, EtherNet/IP et Modbus.<br />#### Ces options de simulation ne sont pas visuels sur Terminal portable ni sur afficheur local. Les paramètres sont sauvegardés après redémarrage et initialisation.<br /><br />#### In diesem Bild kann die Simulation einiger HART Ausgangsgrößen aktiviert werden. Wird der Parameter Simulation nach dem Verlassen des Assistenten nicht auf Aus gesetzt, so wird die Simulation mit dem überreichten Messwert fortgesetzt und im Messsystem in der Fehlermeldungssatzanzeige wird F991 Simulation angezeigt. Diese Fehlermeldung wird auch auf dem Fieldbus, Profibus, Profinet, ISA100, Wireless HART, EtherNet/IP und Modbus übertragen.<br />#### Diese Simulationsmöglichkeiten sind über die Bediensysteme nicht sichtbar. Nach Neustart oder Rücksetzung auf Herstellerwerte bleiben die Einstellungen vorhanden. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_1671271321_1_Image_Attrs()
        {
            // simulationHP1.gif is used only by this page. It has no visibility condition, so the
            // image is attached whatever the simulation parameters are set to.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")
            };
        }
        
        /// <summary>
        /// #### Pfad: Funktionstasten > <i>create document</i> > Experten Online Menu > K. Betrieb > Allgemeine Einstellungen > Sicherheits- einstellungen<br /><br />#### Path = Function key > create document > Expert online menu > K. Operation > General settings > Safety settings<br /><br />#### Chemin = <i>Touche fonction</i> > <i>Creation documentation</i> > <i>Menu Expert en ligne</i> > <i>Domaine de compétence K Fonctionnent</i> >  <i>Réglages généraux</i> > <i>Paramètres de sécurité</i> 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
        {
            // setupsafetysettings_FMR.gif is used only by the safety settings page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")
            };
        }
        
        /// <summary>
        /// #### Parameter 'DI_LinearzationType' ist auf 'Bogenförmig' zu setzen.<br />#### Diese Seite erscheint im Bogenförmig-Assistenten als zweite. Der Eingabewert ist die Füllstandhöhe h5 (y-Achse im Bild), der Ausgabewert das Flüssigkeitsvolumen.<br />#### Zusätzlich muss die Taste '1' im Tastaturfeld gedrückt werden, um die Distanzseite anzuzeigen.<br />#### <b>Anzeigebeispiel:</b><br />#### Distanz 6.12 m, Flüssigkeitsvolumen 50785 l / 13415.6 USgal<br />#### Distanz 4.25 m, Flüssigkeitsvolumen 22821 l / 6027.5 USgal<br /><br />#### Set parameter 'DI_LinearizationType' to 'Angled bottom'.<br />#### This is the second page of the angled bottom wizard. The input value is the level height h5 (y-axis in the diagram),<br />#### the output value is the liquid volume.<br />#### Furthermore, you have to press the key '1' on the keyboard to access the distance page.<br />#### <b>Example of values:</b><br />#### Distance 6.12 m, Liquid Volume 50785 l / 13415.6 USgal<br />#### Distance 4.25 m, Liquid Volume 22821 l / 6027.5 USgal<br /><br />#### Activez le paramètre DI_LinearizationType sur fond incliné. Le second volet du réservoir est affiché dans ce volet. La valeur d'entrée est les hauteurs au remplissage h5 (L'axe Y sur l'image) et la valeur de sortie est le volume liquide.<br /><br />#### Parameter "DI_LinearizationType" auf Bogenförmig setzen.<br />#### Diese Seite ist die zweite im Bogenförmig-Wizard. Als Eingabewert ist die Füllstandshöhe h5 (y-Achse im Bild), als Ausgabewert das Flüssigkeitsvolumen.
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            // setuplinangledbottom_FMR.gif has no _FMU suffix, unlike the pyramid and sphere
            // images. Copying a name from those entries would point at a different file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")
            };
        }
        
        /// <summary>
        /// #### Diese Seite ist im Geräte- und Sensorinformation-Kapitel, und mit der Taste <b>[5.2 Diagnose]</b>, <b>[4 Measured values]</b> zu erreichen.<br /><br />#### This is the Device and sensor information page and can be reached by pressing key <b>[5.2 Diagnose]</b>, <b>[4 Measured values]</b>.<br /><br />#### Cette page est dans le chapitre device et sensor information, et disponible en appuyant sur la touche <b>[5.2 Diagnose]</b>, <b>[4 Measured values]</b>. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            // Sens_out_com_HP_info_dist.gif is used only here. It shares the Sens_out_com_HP
            // prefix with the envelope and output page images, but it is a separate file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
            };
        }
        
        /// <summary>
        /// #### Diese Seite ist im Trend-Kapitel zu erreichen. Die Tasten müssen in der Genauen Reihenfolge betätigt werden: <b>[Functionskeys]</b>, <b>[Trend]</b>. Parameter TD_SelectData bestimmt die Trenddaten.<br /><br />#### This is the Trend page that can be reached by pressing key <b>[Function keys]</b>, <b>[Trend]</b>. Parameter TD_SelectData determine the trend data.<br /><br />#### Cette page s'affiche en appuyant sur les touches <b>[Function keys]</b>, <b>[Trend]</b>. Le paramètre TD_SelectData détermine les données de tendance. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            // Trend.gif is used only by the trend page, and no parameter condition is attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
            };
        }
        
        /// <summary>
        /// #### Der Assistent wird über den Menüpunkt 'Re-Einstieg Systemabgleich' auf die Start Seite gesetzt. Alle Sicherheitseinstellungen bleiben erhalten.<br /><br />#### The Wizard is restarted with the introduction page by the reentry point 'System Calibration'. All Safety settings are saved.<br /><br />#### L'entrée dans l'assistant se trouve dans le point de menu 'Etalonnage du système'. Tous les paramètres de sécurité sont sauvegardés. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        {
            // This is the fourth entry using Silsequence1.gif. Like the other SIL entries, it has
            // no visibility condition, so the image always goes with the page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        
        /// <summary>
        /// #### Diese Seite ist im Geräte- und Sensorinformation-Kapitel, und mit der Taste <b>[5.2 Diagnose]</b>, <b>[5 I/O information]</b> zu erreichen.<br /><br />#### This is the Device and sensor information page and can be reached by pressing key <b>[5.2 Diagnose]</b>, <b>[5 I/O information]</b>.<br /><br />#### Cette page est dans le chapitre device et sensor information, et disponible en appuyant sur la touche <b>[5.2 Diagnose]</b>, <b>[5 I/O information]</b>. 
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
        {
            // This shares Geraete_modulinformation.gif with MainBoardInfoPage. Giving the I/O page
            // its own image needs a new file name here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        {
            // ProgressBar5FMR.png is shared with the AdditionalSettings4bLiquid progress entry.
            // Changing this page to another progress step means naming a different file here, not
            // editing the shared one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            // This condition names SB_EchoHoldDelay_1 without an option number, so it is tied to
            // the parameter itself. Its prefix differs from the LE_ parameters on the same page,
            // and the string has to match the parameter name exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EchoHoldDelay_1")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        {
            // This condition names LE_OnErrVal_1 with no number after it, so it is not restricted
            // to one option. The image 6_2_All_ValueEchoLostValue.gif is used only here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
        {
            // This condition names LE_RampSpeed_1 with no number after it. The image
            // 6_2_All_RampAtEchoLostValue.gif is used only here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            // The three ErrorMode entries share Parameters.LE_ErrorMode_1 and differ only in the
            // number after the colon, so each image is bound to one option of that parameter. The
            // number decides which option shows this image; the Alarm part of the method name
            // plays no part in it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            // This uses the same parameter as the Alarm and Hold entries but its own option
            // number, so the FixedValue image and this number must change together. Reusing one
            // number across these three entries would tie two images to the same option.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175")
            };
        }
        
        /// <summary>
        /// #### This is a additional information        
        /// 
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            // This is the third ErrorMode option. Only the number after the colon separates this
            // condition from the other two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928")
            };
        }
    }
}
