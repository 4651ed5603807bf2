using System;
using System.Drawing;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the decorator attributes for the image of 'EnvelopeDiagnosticsPage' in Menu
        /// 'DatasetMaster_OnlineMenu', for HART protocol. It has no visibility condition, so the
        /// image is always shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Always-visible images
            // use two slots: index 0 is the no-constraints marker and index 1 is the image path.
            // If the size is raised without filling the extra slot, that element stays null.
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second is the file name within
            // it. The file name is case-sensitive wherever the lookup is case-sensitive, so keep
            // its spelling exactly as the resource is stored.
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'PageDeviceCheck' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            // The same file is also used by DiagnosticsPage, so renaming the resource affects both
            // pages.
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'AdministrationPage' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'FirstEchoFactorPage' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            // The same image is used by MappingExpertPage2, so both pages change together if this
            // file is replaced.
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'MappingExpertPage2' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'LinPage_TableExpert' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'LinPage_SphereExpert' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'Progress' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            // This holds a progress-bar image rather than a page illustration. It carries no
            // visibility condition, so it shows whatever output settings are chosen.
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'AssignHartVariables' 'Instance' '1' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            // The array is sized 3 because these entries carry a visibility condition as well as
            // the image. If the size is left at 3 while one of the three assignments is removed,
            // the array keeps a null element.
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            // This uses the same file as the "No" entry below, so the instance-level image and the
            // "No" choice look the same.
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // The third slot holds the visibility condition. The selector is given as a string
            // array, so more than one parameter path could be listed here. The path must match a
            // parameter name exactly as it is written, including the "Parameters." prefix and the
            // instance number.
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'FailsafeMode' 'Instance' '1' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            // There is no colon suffix here, so the condition refers to CO_FailsafeMode_1 as a
            // whole rather than to one of its choices. The per-choice images further down add a
            // suffix.
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'FailsafeValue' 'Instance' '1' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_1" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'FixedValue' 'Instance' '1' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_1" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'InputSelector' 'Instance' '1' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            // The OperatingMode instance entry below uses this same file, so replacing it changes
            // both illustrations.
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_1" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'OperatingMode' 'Instance' '1' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'TauDamping' 'Instance' '1' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            // The brackets are part of the resource file name and are not an index, so keep them
            // when renaming.
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_1" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'AssignHartVariables' 'Instance' '1' 'No' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            // The text after the colon narrows the visibility condition to a single entry of
            // Local_AssignHartVariables_1, so this image is shown only for that entry. The plain
            // form without a colon, used for the same parameter in the instance-level method
            // above, is not tied to one entry. Keep the suffix in step with the entry named by
            // this method, or the image will show for the wrong choice.
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:32979" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'AssignHartVariables' 'Instance' '1' 'Yes' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
            // The parameter path matches the "No" method above; only the colon suffix differs. The
            // suffix alone decides which of the two images appears, so the two values must stay
            // different.
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:33138" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'FailsafeMode' 'Instance' '1' 'ActualValue' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
            // The FailsafeMode entries (ActualValue, DefinedValue, Hold, Max, Min) all point at
            // CO_FailsafeMode_1 and differ only in the colon suffix. Each suffix must be unique
            // within this group, or two images would be bound to the same choice.
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32790" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'FailsafeMode' 'Instance' '1' 'DefinedValue' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32845" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'FailsafeMode' 'Instance' '1' 'Hold' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32928" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'FailsafeMode' 'Instance' '1' 'Max' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32962" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'FailsafeMode' 'Instance' '1' 'Min' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32972" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'OperatingMode' 'Instance' '1' '4-20 mA' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
            // The four OperatingMode entries share CO_OperatingMode_1 and are told apart only by
            // the colon suffix, just like the FailsafeMode group.
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32778" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'OperatingMode' 'Instance' '1' '4-20 mA NAMUR' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32780" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'OperatingMode' 'Instance' '1' '4-20 mA US' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32781" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'HARTOutputSettings1' for 'OperatingMode' 'Instance' '1' 'FixedCurrent' 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[3];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            // The file name differs from the FixedValue image above ("CurrentSpanFixedValue"), so
            // the two are separate resources even though their names look alike.
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
            arrayCreationResult[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32904" });
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'SensorPropertiesPage4' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'DiagnosticsPage' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'SimulationExpertPage3' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            // Like the other page images, this has only the no-constraints marker and the path, so
            // it is always visible on its page.
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return arrayCreationResult;
        }

        /// <summary>
        /// Configuration of 'DeviceInfoPage' for 'Image' in Menu 'DatasetMaster_OnlineMenu', for HART protocol
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arrayCreationResult = new DataObjectDecoratorAttributeBase[2];

            arrayCreationResult[0] = new NoConstraintsAttribute();
            arrayCreationResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return arrayCreationResult;
        }
    }
}
