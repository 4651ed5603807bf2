/*
 * Builds the decorator attribute arrays for four menu data objects of this online session
 * container: the Do SafePara sequence menu, its two pages, and the ActivateSIL sequence menu. Each
 * static method allocates a fixed-size array, fills every slot with newly constructed attribute
 * instances and returns it. Each call therefore hands back its own array, and the methods share no
 * state with one another. The two sequence menus pair a SequenceDependencyAttribute, which names a
 * sequence and lists the parameter paths it depends on, with a DynamicEDDMenuValueListAttribute
 * that names the same sequence. The two pages instead use a ConstantEDDMenuValueListAttribute with
 * a fixed item-list type. All four methods end with a label and a user-level validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MemberObjects;
    
    /// <summary>
    ///  Specific Attributes for Container<br />
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Specific attributes for Do SafePara

        /// <summary>
        /// Returns the nine attributes for the Do SafePara menu. Slots 4 and 5 are linked only by
        /// the sequence name literal they both pass, so those two strings have to change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Menu_DoSafePara_Attrs()
        {
            // The length 9 must equal the number of index assignments below. Assigning an
            // attribute at index 9 without growing the array throws IndexOutOfRangeException when
            // the method runs. Removing an assignment without shrinking the array leaves a null
            // element in the returned array.
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
            // Specific to Member (Do SafePara)
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // A parameterless menu constraint. Every menu built in this file carries one, right
            // after the NotPrintableAttribute where the menu has one.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The menu style is cast from the integer 6 rather than named. In this file, 6 appears
            // on both menus that have a dynamic item list, and 7 appears on both pages that have a
            // constant one.
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(6));
            // Access value 0 is also cast from an integer, and all four methods in this file pass
            // the same 0.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // Declares the sequence Sequence_DoSafePara_Container, handled by
            // doSafePara_SequenceDep, and the parameter paths it depends on. Every path starts
            // with Parameters. Most paths come in threes: a parameter, its _SIL_Local copy and an
            // ASCDev or ASCSens counterpart, for example ST1_SensorType_1,
            // ST1_SensorType_1_SIL_Local and ASCSens1_SensorType_1. The leading entries, up to
            // DS_SILParameterVerification_1_Local, and the tail after ASCDev_SILCRC_1 are single
            // paths. The list matches the ActivateSIL list except that it ends with
            // Parameters.Command_42.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_DoSafePara_Container", typeof(doSafePara_SequenceDep), new string[] {
                    "Parameters.DS_OperationalState_1",
                    "Parameters.DS_SILOption_1",
                    "Parameters.DS_SILSafeParaControl_1",
                    "Parameters.DS_SILSafeParaStatus_1",
                    "Parameters.DS_SILSafeParaStatusInvers_1",
                    "Parameters.STD_AccessCode_1",
                    "Parameters.DS_ActualDiagnostics1_1",
                    "Parameters.DS_SILState_1",
                    "Parameters.DS_SILParameterVerification_1_Local",
                    "Parameters.MS_Unit_1",
                    "Parameters.MS_Unit_1_SIL_Local",
                    "Parameters.ASCDev_Unit_1",
                    "Parameters.ST1_SensorType_1",
                    "Parameters.ST1_SensorType_1_SIL_Local",
                    "Parameters.ASCSens1_SensorType_1",
                    "Parameters.ST1_SensorOffset_1",
                    "Parameters.ST1_SensorOffset_1_SIL_Local",
                    "Parameters.ASCSens1_SensorOffset_1",
                    "Parameters.ST1_SensorConnection_1",
                    "Parameters.ST1_SensorConnection_1_SIL_Local",
                    "Parameters.ASCSens1_SensorConnection_1",
                    "Parameters.ST1_CalVandusenA_1",
                    "Parameters.ST1_CalVandusenA_1_SIL_Local",
                    "Parameters.ASCSens1_CalVandusenA_1",
                    "Parameters.ST1_CalVandusenB_1",
                    "Parameters.ST1_CalVandusenB_1_SIL_Local",
                    "Parameters.ASCSens1_CalVandusenB_1",
                    "Parameters.ST1_CalVandusenC_1",
                    "Parameters.ST1_CalVandusenC_1_SIL_Local",
                    "Parameters.ASCSens1_CalVandusenC_1",
                    "Parameters.ST1_CalVandusenR0_1",
                    "Parameters.ST1_CalVandusenR0_1_SIL_Local",
                    "Parameters.ASCSens1_CalVandusenR0_1",
                    "Parameters.ST1_PolyNickelCopperA_1",
                    "Parameters.ST1_PolyNickelCopperA_1_SIL_Local",
                    "Parameters.ASCSens1_PolyNickelCopperA_1",
                    "Parameters.ST1_PolyNickelCopperB_1",
                    "Parameters.ST1_PolyNickelCopperB_1_SIL_Local",
                    "Parameters.ASCSens1_PolyNickelCopperB_1",
                    "Parameters.ST1_PolyNickelCopperR0_1",
                    "Parameters.ST1_PolyNickelCopperR0_1_SIL_Local",
                    "Parameters.ASCSens1_PolyNickelCopperR0_1",
                    "Parameters.ST1_SensorLowerLimit_1",
                    "Parameters.ST1_SensorLowerLimit_1_SIL_Local",
                    "Parameters.ASCSens1_SensorLowerLimit_1",
                    "Parameters.ST1_SensorUpperLimit_1",
                    "Parameters.ST1_SensorUpperLimit_1_SIL_Local",
                    "Parameters.ASCSens1_SensorUpperLimit_1",
                    "Parameters.ST2_SensorType_1",
                    "Parameters.ST2_SensorType_1_SIL_Local",
                    "Parameters.ASCSens2_SensorType_1",
                    "Parameters.ST1_RjType_1",
                    "Parameters.ST1_RjType_1_SIL_Local",
                    "Parameters.ASCSens1_RjType_1",
                    "Parameters.ST1_FixedRjValue_1",
                    "Parameters.ST1_FixedRjValue_1_SIL_Local",
                    "Parameters.ASCSens1_FixedRjValue_1",
                    "Parameters.ST2_SensorConnection_1",
                    "Parameters.ST2_SensorConnection_1_SIL_Local",
                    "Parameters.ASCSens2_SensorConnection_1",
                    "Parameters.ST2_SensorOffset_1",
                    "Parameters.ST2_SensorOffset_1_SIL_Local",
                    "Parameters.ASCSens2_SensorOffset_1",
                    "Parameters.ST2_CalVandusenA_1",
                    "Parameters.ST2_CalVandusenA_1_SIL_Local",
                    "Parameters.ASCSens2_CalVandusenA_1",
                    "Parameters.ST2_CalVandusenB_1",
                    "Parameters.ST2_CalVandusenB_1_SIL_Local",
                    "Parameters.ASCSens2_CalVandusenB_1",
                    "Parameters.ST2_CalVandusenC_1",
                    "Parameters.ST2_CalVandusenC_1_SIL_Local",
                    "Parameters.ASCSens2_CalVandusenC_1",
                    "Parameters.ST2_CalVandusenR0_1",
                    "Parameters.ST2_CalVandusenR0_1_SIL_Local",
                    "Parameters.ASCSens2_CalVandusenR0_1",
                    "Parameters.ST2_PolyNickelCopperA_1",
                    "Parameters.ST2_PolyNickelCopperA_1_SIL_Local",
                    "Parameters.ASCSens2_PolyNickelCopperA_1",
                    "Parameters.ST2_PolyNickelCopperB_1",
                    "Parameters.ST2_PolyNickelCopperB_1_SIL_Local",
                    "Parameters.ASCSens2_PolyNickelCopperB_1",
                    "Parameters.ST2_PolyNickelCopperR0_1",
                    "Parameters.ST2_PolyNickelCopperR0_1_SIL_Local",
                    "Parameters.ASCSens2_PolyNickelCopperR0_1",
                    "Parameters.ST2_SensorLowerLimit_1",
                    "Parameters.ST2_SensorLowerLimit_1_SIL_Local",
                    "Parameters.ASCSens2_SensorLowerLimit_1",
                    "Parameters.ST2_SensorUpperLimit_1",
                    "Parameters.ST2_SensorUpperLimit_1_SIL_Local",
                    "Parameters.ASCSens2_SensorUpperLimit_1",
                    "Parameters.ST2_RjType_1",
                    "Parameters.ST2_RjType_1_SIL_Local",
                    "Parameters.ASCSens2_RjType_1",
                    "Parameters.ST2_FixedRjValue_1",
                    "Parameters.ST2_FixedRjValue_1_SIL_Local",
                    "Parameters.ASCSens2_FixedRjValue_1",
                    "Parameters.DV_PVAssign_1",
                    "Parameters.DV_PVAssign_1_SIL_Local",
                    "Parameters.ASCDev_PVAssign_1",
                    "Parameters.DV_SVAssign_1",
                    "Parameters.DV_SVAssign_1_SIL_Local",
                    "Parameters.ASCDev_SVAssign_1",
                    "Parameters.DV_TVAssign_1",
                    "Parameters.DV_TVAssign_1_SIL_Local",
                    "Parameters.ASCDev_TVAssign_1",
                    "Parameters.DV_QVAssign_1",
                    "Parameters.DV_QVAssign_1_SIL_Local",
                    "Parameters.ASCDev_QVAssign_1",
                    "Parameters.MS_MainsFilter_1",
                    "Parameters.MS_MainsFilter_1_SIL_Local",
                    "Parameters.ASCDev_MainsFilter_1",
                    "Parameters.CO_Input04mA_1",
                    "Parameters.CO_Input04mA_1_SIL_Local",
                    "Parameters.ASCDev_Input04mA_1",
                    "Parameters.CO_Input20mA_1",
                    "Parameters.CO_Input20mA_1_SIL_Local",
                    "Parameters.ASCDev_Input20mA_1",
                    "Parameters.MS_DriftMode_1",
                    "Parameters.MS_DriftMode_1_SIL_Local",
                    "Parameters.ASCDev_DriftMode_1",
                    "Parameters.CO_OutOfRangeAlarm_1",
                    "Parameters.CO_OutOfRangeAlarm_1_SIL_Local",
                    "Parameters.ASCDev_OutOfRangeAlarm_1",
                    "Parameters.MS_DriftAlarmCategory_1",
                    "Parameters.MS_DriftAlarmCategory_1_SIL_Local",
                    "Parameters.ASCDev_DriftAlarmCategory_1",
                    "Parameters.MS_DriftAlarmDelay_1",
                    "Parameters.MS_DriftAlarmDelay_1_SIL_Local",
                    "Parameters.ASCDev_DriftAlarmDelay_1",
                    "Parameters.MS_DriftValue_1",
                    "Parameters.MS_DriftValue_1_SIL_Local",
                    "Parameters.ASCDev_DriftValue_1",
                    "Parameters.DS_SILHARTMode_1",
                    "Parameters.DS_SILHARTMode_1_SIL_Local",
                    "Parameters.ASCDev_SILHARTMode_1",
                    "Parameters.DS_SILAutostart_1",
                    "Parameters.DS_SILAutostart_1_SIL_Local",
                    "Parameters.ASCDev_SILAutostart_1",
                    "Parameters.DS_SILEnterCRC_1",
                    "Parameters.DS_SILEnterCRC_1_SIL_Local",
                    "Parameters.ASCDev_SILCRC_1",
                    "Parameters.DS_SILChecksumTimestamp_1",
                    "Parameters.DS_SILCRC_1",
                    "Parameters.STD_AccessCode_1_SIL_Local",
                    "Parameters.STD_LockingState_1",
                    "Parameters.TRJ_DeviceTempValue_1",
                    "Parameters.DV_PVValue_1",
                    "Parameters.CO_OutValue_1",
                    "Parameters.DS_ForceSafeState_1",
                    "Parameters.Command_42"});
            // Takes the menu items from Online_Menu_DoSafePara_MenuItemsList, keyed by the same
            // sequence name string as slot 4. If one literal is renamed without the other, the two
            // attributes name different sequences.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_DoSafePara_Container", typeof(Online_Menu_DoSafePara_MenuItemsList));
            dataObjectAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Label from the DeviceModelResources set under the key dosafepare, with a fixed
            // identifier. Two more strings are passed inline, and the description is given as no
            // description available.
            dataObjectAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "dosafepare", "12345678-b3cd-848b-9796-cb9899374774", "do safepara", "no description available");
            // User-level validity built from the constant 1 and the class member
            // _String_Parameters_LocalUserLevel. All four methods pass this same pair, so changing
            // the user-level rule for every menu means editing each method.
            dataObjectAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is created in this call, so a caller that changes it does not affect the
            // arrays returned by later calls.
            return dataObjectAttributes;
        }
        #endregion /* Specific attributes for Do SafePara */

        #region Specific attributes for Page0 doSafePara

        /// <summary>
        /// Returns the six attributes for the first Do SafePara page. It differs from
        /// Online_Page1_doSafePara_Attrs only in the item-list type at slot 3. Unlike the two
        /// sequence menus, it has no NotPrintableAttribute and no sequence dependency, and its item
        /// list is constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Page0_doSafePara_Attrs()
        {
            // Six slots, indexes 0 to 5. As in the other methods, the array length must follow the
            // number of assignments, or an index throws or a slot stays null.
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
            // Specific to Member (DeactivateSIL)
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 7 is the value both page menus use; the two sequence menus use 6.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            // The same access value 0 used in the other three methods.
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // The page's items come from the fixed type Online_Page0_doSafePara_MenuItemsList.
            // Unlike the dynamic list attributes of the sequence menus, no sequence name is passed
            // here.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Page0_doSafePara_MenuItemsList));
            // Uses the same resource key DeactivateSIL and the same identifier as Page1, so both
            // pages carry an identical label. The member comment at the top of this method names
            // the same key.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available");
            // The same user-level pair as every other menu in this file: the constant 1 and
            // _String_Parameters_LocalUserLevel.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a newly created array, so callers do not share it with other calls.
            return dataObjectAttributes;
        }
        #endregion /* Specific attributes for Page0 doSafePara */

        #region Specific attributes for Page1 doSafePara

        /// <summary>
        /// Returns the six attributes for the second Do SafePara page. Every slot matches Page0
        /// except slot 3. Edits to the shared slots, such as the label, style or user level, have
        /// to be repeated in both methods to keep the pages alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Page1_doSafePara_Attrs()
        {
            // Six slots, indexes 0 to 5, matching the six assignments that follow.
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
            // Specific to Member (DeactivateSIL)
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 7, the same as Page0.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            // Access value 0, as in every menu here.
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // The only slot that differs from Page0: the items come from
            // Online_Page1_doSafePara_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Page1_doSafePara_MenuItemsList));
            // Identical label arguments to Page0, including the identifier.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available");
            // The same user-level pair as the other three methods.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // As in each method here, the array is newly built on every call.
            return dataObjectAttributes;
        }
        #endregion  /* Specific attributes for Page1 doSafePara */

        #region Specific attributes for ActivateSILDTM_134680541_1691240801_1

        /// <summary>
        /// Returns the nine attributes for the ActivateSIL sequence menu. Compared with
        /// Online_Menu_DoSafePara_Attrs, it adds a DependencyAttribute at slot 5, which moves the
        /// dynamic item list to slot 6. It also has a single NotPrintableAttribute, at slot 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActivateSILDTM_134680541_1691240801_1_Attrs() 
        {
            // Nine slots, indexes 0 to 8. The size must change together with the assignments
            // below.
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
            // Specific to Member (ActivateSILDTM_134680541_1691240801_1)
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The parameterless menu constraint that each menu here carries.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 6, the same value as the Do SafePara sequence menu, which also uses a dynamic
            // item list.
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(6));
            // Access value 0, matching the other menus.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // Declares the sequence Sequence_ActivateSILDTM_134680541_1691240801_1_Container,
            // handled by Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep. Its path list
            // follows the same grouping as the Do SafePara list and is the same up to
            // Parameters.DS_ForceSafeState_1, where it ends without Parameters.Command_42. The two
            // lists are separate literals, so adding a path to one sequence does not add it to the
            // other.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ActivateSILDTM_134680541_1691240801_1_Container", typeof(Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep), new string[] {
                    "Parameters.DS_OperationalState_1",
                    "Parameters.DS_SILOption_1",
                    "Parameters.DS_SILSafeParaControl_1",
                    "Parameters.DS_SILSafeParaStatus_1",
                    "Parameters.DS_SILSafeParaStatusInvers_1",
                    "Parameters.STD_AccessCode_1",
                    "Parameters.DS_ActualDiagnostics1_1",
                    "Parameters.DS_SILState_1",
                    "Parameters.DS_SILParameterVerification_1_Local",
                    "Parameters.MS_Unit_1",
                    "Parameters.MS_Unit_1_SIL_Local",
                    "Parameters.ASCDev_Unit_1",
                    "Parameters.ST1_SensorType_1",
                    "Parameters.ST1_SensorType_1_SIL_Local",
                    "Parameters.ASCSens1_SensorType_1",
                    "Parameters.ST1_SensorOffset_1",
                    "Parameters.ST1_SensorOffset_1_SIL_Local",
                    "Parameters.ASCSens1_SensorOffset_1",
                    "Parameters.ST1_SensorConnection_1",
                    "Parameters.ST1_SensorConnection_1_SIL_Local",
                    "Parameters.ASCSens1_SensorConnection_1",
                    "Parameters.ST1_CalVandusenA_1",
                    "Parameters.ST1_CalVandusenA_1_SIL_Local",
                    "Parameters.ASCSens1_CalVandusenA_1",
                    "Parameters.ST1_CalVandusenB_1",
                    "Parameters.ST1_CalVandusenB_1_SIL_Local",
                    "Parameters.ASCSens1_CalVandusenB_1",
                    "Parameters.ST1_CalVandusenC_1",
                    "Parameters.ST1_CalVandusenC_1_SIL_Local",
                    "Parameters.ASCSens1_CalVandusenC_1",
                    "Parameters.ST1_CalVandusenR0_1",
                    "Parameters.ST1_CalVandusenR0_1_SIL_Local",
                    "Parameters.ASCSens1_CalVandusenR0_1",
                    "Parameters.ST1_PolyNickelCopperA_1",
                    "Parameters.ST1_PolyNickelCopperA_1_SIL_Local",
                    "Parameters.ASCSens1_PolyNickelCopperA_1",
                    "Parameters.ST1_PolyNickelCopperB_1",
                    "Parameters.ST1_PolyNickelCopperB_1_SIL_Local",
                    "Parameters.ASCSens1_PolyNickelCopperB_1",
                    "Parameters.ST1_PolyNickelCopperR0_1",
                    "Parameters.ST1_PolyNickelCopperR0_1_SIL_Local",
                    "Parameters.ASCSens1_PolyNickelCopperR0_1",
                    "Parameters.ST1_SensorLowerLimit_1",
                    "Parameters.ST1_SensorLowerLimit_1_SIL_Local",
                    "Parameters.ASCSens1_SensorLowerLimit_1",
                    "Parameters.ST1_SensorUpperLimit_1",
                    "Parameters.ST1_SensorUpperLimit_1_SIL_Local",
                    "Parameters.ASCSens1_SensorUpperLimit_1",
                    "Parameters.ST2_SensorType_1",
                    "Parameters.ST2_SensorType_1_SIL_Local",
                    "Parameters.ASCSens2_SensorType_1",
                    "Parameters.ST1_RjType_1",
                    "Parameters.ST1_RjType_1_SIL_Local",
                    "Parameters.ASCSens1_RjType_1",
                    "Parameters.ST1_FixedRjValue_1",
                    "Parameters.ST1_FixedRjValue_1_SIL_Local",
                    "Parameters.ASCSens1_FixedRjValue_1",
                    "Parameters.ST2_SensorConnection_1",
                    "Parameters.ST2_SensorConnection_1_SIL_Local",
                    "Parameters.ASCSens2_SensorConnection_1",
                    "Parameters.ST2_SensorOffset_1",
                    "Parameters.ST2_SensorOffset_1_SIL_Local",
                    "Parameters.ASCSens2_SensorOffset_1",
                    "Parameters.ST2_CalVandusenA_1",
                    "Parameters.ST2_CalVandusenA_1_SIL_Local",
                    "Parameters.ASCSens2_CalVandusenA_1",
                    "Parameters.ST2_CalVandusenB_1",
                    "Parameters.ST2_CalVandusenB_1_SIL_Local",
                    "Parameters.ASCSens2_CalVandusenB_1",
                    "Parameters.ST2_CalVandusenC_1",
                    "Parameters.ST2_CalVandusenC_1_SIL_Local",
                    "Parameters.ASCSens2_CalVandusenC_1",
                    "Parameters.ST2_CalVandusenR0_1",
                    "Parameters.ST2_CalVandusenR0_1_SIL_Local",
                    "Parameters.ASCSens2_CalVandusenR0_1",
                    "Parameters.ST2_PolyNickelCopperA_1",
                    "Parameters.ST2_PolyNickelCopperA_1_SIL_Local",
                    "Parameters.ASCSens2_PolyNickelCopperA_1",
                    "Parameters.ST2_PolyNickelCopperB_1",
                    "Parameters.ST2_PolyNickelCopperB_1_SIL_Local",
                    "Parameters.ASCSens2_PolyNickelCopperB_1",
                    "Parameters.ST2_PolyNickelCopperR0_1",
                    "Parameters.ST2_PolyNickelCopperR0_1_SIL_Local",
                    "Parameters.ASCSens2_PolyNickelCopperR0_1",
                    "Parameters.ST2_SensorLowerLimit_1",
                    "Parameters.ST2_SensorLowerLimit_1_SIL_Local",
                    "Parameters.ASCSens2_SensorLowerLimit_1",
                    "Parameters.ST2_SensorUpperLimit_1",
                    "Parameters.ST2_SensorUpperLimit_1_SIL_Local",
                    "Parameters.ASCSens2_SensorUpperLimit_1",
                    "Parameters.ST2_RjType_1",
                    "Parameters.ST2_RjType_1_SIL_Local",
                    "Parameters.ASCSens2_RjType_1",
                    "Parameters.ST2_FixedRjValue_1",
                    "Parameters.ST2_FixedRjValue_1_SIL_Local",
                    "Parameters.ASCSens2_FixedRjValue_1",
                    "Parameters.DV_PVAssign_1",
                    "Parameters.DV_PVAssign_1_SIL_Local",
                    "Parameters.ASCDev_PVAssign_1",
                    "Parameters.DV_SVAssign_1",
                    "Parameters.DV_SVAssign_1_SIL_Local",
                    "Parameters.ASCDev_SVAssign_1",
                    "Parameters.DV_TVAssign_1",
                    "Parameters.DV_TVAssign_1_SIL_Local",
                    "Parameters.ASCDev_TVAssign_1",
                    "Parameters.DV_QVAssign_1",
                    "Parameters.DV_QVAssign_1_SIL_Local",
                    "Parameters.ASCDev_QVAssign_1",
                    "Parameters.MS_MainsFilter_1",
                    "Parameters.MS_MainsFilter_1_SIL_Local",
                    "Parameters.ASCDev_MainsFilter_1",
                    "Parameters.CO_Input04mA_1",
                    "Parameters.CO_Input04mA_1_SIL_Local",
                    "Parameters.ASCDev_Input04mA_1",
                    "Parameters.CO_Input20mA_1",
                    "Parameters.CO_Input20mA_1_SIL_Local",
                    "Parameters.ASCDev_Input20mA_1",
                    "Parameters.MS_DriftMode_1",
                    "Parameters.MS_DriftMode_1_SIL_Local",
                    "Parameters.ASCDev_DriftMode_1",
                    "Parameters.CO_OutOfRangeAlarm_1",
                    "Parameters.CO_OutOfRangeAlarm_1_SIL_Local",
                    "Parameters.ASCDev_OutOfRangeAlarm_1",
                    "Parameters.MS_DriftAlarmCategory_1",
                    "Parameters.MS_DriftAlarmCategory_1_SIL_Local",
                    "Parameters.ASCDev_DriftAlarmCategory_1",
                    "Parameters.MS_DriftAlarmDelay_1",
                    "Parameters.MS_DriftAlarmDelay_1_SIL_Local",
                    "Parameters.ASCDev_DriftAlarmDelay_1",
                    "Parameters.MS_DriftValue_1",
                    "Parameters.MS_DriftValue_1_SIL_Local",
                    "Parameters.ASCDev_DriftValue_1",
                    "Parameters.DS_SILHARTMode_1",
                    "Parameters.DS_SILHARTMode_1_SIL_Local",
                    "Parameters.ASCDev_SILHARTMode_1",
                    "Parameters.DS_SILAutostart_1",
                    "Parameters.DS_SILAutostart_1_SIL_Local",
                    "Parameters.ASCDev_SILAutostart_1",
                    "Parameters.DS_SILEnterCRC_1",
                    "Parameters.DS_SILEnterCRC_1_SIL_Local",
                    "Parameters.ASCDev_SILCRC_1",
                    "Parameters.DS_SILChecksumTimestamp_1",
                    "Parameters.DS_SILCRC_1",
                    "Parameters.STD_AccessCode_1_SIL_Local",
                    "Parameters.STD_LockingState_1",
                    "Parameters.TRJ_DeviceTempValue_1",
                    "Parameters.DV_PVValue_1",
                    "Parameters.CO_OutValue_1",
                    "Parameters.DS_ForceSafeState_1"});
            // A further dependency given only by the type
            // Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList_GlobalDep, with no
            // sequence name or path list. The Do SafePara menu has no attribute of this kind.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList_GlobalDep));
            // The dynamic item list Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList,
            // keyed by the same sequence name literal as slot 4. The two literals have to stay
            // identical.
            dataObjectAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ActivateSILDTM_134680541_1691240801_1_Container", typeof(Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList));
            // Label key ActivateSIL with its own identifier. Its inline text is in German, while
            // the other labels in this file give English text.
            dataObjectAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateSIL", "e5c1fd96-87cf-8f72-7427-7a53254a5073", "Erhöhter Parametriersicherheitsmodus", "no description available");
            // The same user-level pair as the Do SafePara menu and its pages.
            dataObjectAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Hands back the newly built array, as each method in this file does.
            return dataObjectAttributes;
        }
        #endregion /* Specific attributes for ActivateSILDTM_134680541_1691240801_1 */
    }
}
