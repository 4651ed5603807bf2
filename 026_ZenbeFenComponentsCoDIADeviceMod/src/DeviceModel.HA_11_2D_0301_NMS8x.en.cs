/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of MenuListItem
 * objects; no class has fields, input or shared state. Entries refer to other things by string:
 * MenuMenuListItem names another menu, ParameterMenuListItem names a parameter, and
 * StringMenuListItem carries localized text linked to a parameter path. Some strings given to
 * MenuMenuListItem equal the names of classes here with the _MenuItemsList suffix removed, as with
 * P1 and P3 in the commissioning sequence list. The eight test output lists and the test input
 * list repeat one pattern, with a numeric suffix that appears in both the class name and every
 * parameter name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Holds a single entry, a MenuMenuListItem that refers to another menu by its name string.
    /// </summary>
    internal class Online_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new one-element array on every call and hands it straight to the caller, so
        /// changes a caller makes to that array do not reach later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {new MenuMenuListItem("Online_DiagnosticsMB_90977383_1665211878_1")};
            return functionResult;
        }
        
        /// <summary>
        /// The constructor is empty, and the class keeps no state, so every instance returns equal
        /// content.
        /// </summary>
        public Online_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Lists four MenuMenuListItem entries in a fixed sequence: PStart, then P1, P2 and P3. The P1
    /// and P3 strings equal the names of the Online_CommissioningCheck_P1 and
    /// Online_CommissioningCheck_P3 classes below, minus the _MenuItemsList suffix.
    /// </summary>
    internal class Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array literal is built anew on each call, so reordering these four lines changes
            // only the order in which GetList returns the entries.
            MenuListItem[] functionResult = {
                                    new MenuMenuListItem("Online_CommissioningCheck_PStart_440577205_1668907923_1"), 
                                    new MenuMenuListItem("Online_CommissioningCheck_P1_1695200158_1668907923_1"), 
                                    new MenuMenuListItem("Online_CommissioningCheck_P2_630419517_1668907923_1"), 
                                    new MenuMenuListItem("Online_CommissioningCheck_P3_1713122525_1668907923_1")};
            return functionResult;
        }
        
        public Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// First of eight classes that differ only in a trailing number. The class ending in _N lists
    /// the same eleven parameters, each name ending in _N; here _1 gives, for example, TOPE_Value_1
    /// and TOPE_StatusInv_1.
    /// </summary>
    internal class Online_TestOP_Ext_1675663775_1180257646_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses the one-argument ParameterMenuListItem constructor, so, unlike the
            // commissioning check lists, no MenuListItemAttribute is passed. The order runs
            // InputSelector, Value, Status, Timestamp, Unit, LPKSignature, SequenceCounter and
            // RealTimestamp, then the three Inv entries, and each sibling class keeps this order.
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TOPE_InputSelector_1"), 
                                    new ParameterMenuListItem("TOPE_Value_1"), 
                                    new ParameterMenuListItem("TOPE_Status_1"), 
                                    new ParameterMenuListItem("TOPE_Timestamp_1"), 
                                    new ParameterMenuListItem("TOPE_Unit_1"), 
                                    new ParameterMenuListItem("TOPE_LPKSignature_1"), 
                                    new ParameterMenuListItem("TOPE_SequenceCounter_1"), 
                                    new ParameterMenuListItem("TOPE_RealTimestamp_1"), 
                                    new ParameterMenuListItem("TOPE_ValueInv_1"), 
                                    new ParameterMenuListItem("TOPE_StatusInv_1"), 
                                    new ParameterMenuListItem("TOPE_TimestampInv_1")};
            return functionResult;
        }
        
        public Online_TestOP_Ext_1675663775_1180257646_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Same eleven-entry layout as the _1 class, with every parameter name ending in _2 to match
    /// the class suffix.
    /// </summary>
    internal class Online_TestOP_Ext_1675663775_1180257646_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each of the eight classes holds its own copy of this literal, so a change to the
            // field list meant for all of them has to be repeated in every class.
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TOPE_InputSelector_2"), 
                                    new ParameterMenuListItem("TOPE_Value_2"), 
                                    new ParameterMenuListItem("TOPE_Status_2"), 
                                    new ParameterMenuListItem("TOPE_Timestamp_2"), 
                                    new ParameterMenuListItem("TOPE_Unit_2"), 
                                    new ParameterMenuListItem("TOPE_LPKSignature_2"), 
                                    new ParameterMenuListItem("TOPE_SequenceCounter_2"), 
                                    new ParameterMenuListItem("TOPE_RealTimestamp_2"), 
                                    new ParameterMenuListItem("TOPE_ValueInv_2"), 
                                    new ParameterMenuListItem("TOPE_StatusInv_2"), 
                                    new ParameterMenuListItem("TOPE_TimestampInv_2")};
            return functionResult;
        }
        
        public Online_TestOP_Ext_1675663775_1180257646_2_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Same eleven-entry layout, with the suffix _3 on the class and on each parameter name.
    /// </summary>
    internal class Online_TestOP_Ext_1675663775_1180257646_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TOPE_InputSelector_3"), 
                                    new ParameterMenuListItem("TOPE_Value_3"), 
                                    new ParameterMenuListItem("TOPE_Status_3"), 
                                    new ParameterMenuListItem("TOPE_Timestamp_3"), 
                                    new ParameterMenuListItem("TOPE_Unit_3"), 
                                    new ParameterMenuListItem("TOPE_LPKSignature_3"), 
                                    new ParameterMenuListItem("TOPE_SequenceCounter_3"), 
                                    new ParameterMenuListItem("TOPE_RealTimestamp_3"), 
                                    new ParameterMenuListItem("TOPE_ValueInv_3"), 
                                    new ParameterMenuListItem("TOPE_StatusInv_3"), 
                                    new ParameterMenuListItem("TOPE_TimestampInv_3")};
            return functionResult;
        }
        
        public Online_TestOP_Ext_1675663775_1180257646_3_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Same eleven-entry layout, with the suffix _4 on the class and on each parameter name.
    /// </summary>
    internal class Online_TestOP_Ext_1675663775_1180257646_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TOPE_InputSelector_4"), 
                                    new ParameterMenuListItem("TOPE_Value_4"), 
                                    new ParameterMenuListItem("TOPE_Status_4"), 
                                    new ParameterMenuListItem("TOPE_Timestamp_4"), 
                                    new ParameterMenuListItem("TOPE_Unit_4"), 
                                    new ParameterMenuListItem("TOPE_LPKSignature_4"), 
                                    new ParameterMenuListItem("TOPE_SequenceCounter_4"), 
                                    new ParameterMenuListItem("TOPE_RealTimestamp_4"), 
                                    new ParameterMenuListItem("TOPE_ValueInv_4"), 
                                    new ParameterMenuListItem("TOPE_StatusInv_4"), 
                                    new ParameterMenuListItem("TOPE_TimestampInv_4")};
            return functionResult;
        }
        
        public Online_TestOP_Ext_1675663775_1180257646_4_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Same eleven-entry layout, with the suffix _5 on the class and on each parameter name.
    /// </summary>
    internal class Online_TestOP_Ext_1675663775_1180257646_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TOPE_InputSelector_5"), 
                                    new ParameterMenuListItem("TOPE_Value_5"), 
                                    new ParameterMenuListItem("TOPE_Status_5"), 
                                    new ParameterMenuListItem("TOPE_Timestamp_5"), 
                                    new ParameterMenuListItem("TOPE_Unit_5"), 
                                    new ParameterMenuListItem("TOPE_LPKSignature_5"), 
                                    new ParameterMenuListItem("TOPE_SequenceCounter_5"), 
                                    new ParameterMenuListItem("TOPE_RealTimestamp_5"), 
                                    new ParameterMenuListItem("TOPE_ValueInv_5"), 
                                    new ParameterMenuListItem("TOPE_StatusInv_5"), 
                                    new ParameterMenuListItem("TOPE_TimestampInv_5")};
            return functionResult;
        }
        
        public Online_TestOP_Ext_1675663775_1180257646_5_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Same eleven-entry layout, with the suffix _6 on the class and on each parameter name.
    /// </summary>
    internal class Online_TestOP_Ext_1675663775_1180257646_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TOPE_InputSelector_6"), 
                                    new ParameterMenuListItem("TOPE_Value_6"), 
                                    new ParameterMenuListItem("TOPE_Status_6"), 
                                    new ParameterMenuListItem("TOPE_Timestamp_6"), 
                                    new ParameterMenuListItem("TOPE_Unit_6"), 
                                    new ParameterMenuListItem("TOPE_LPKSignature_6"), 
                                    new ParameterMenuListItem("TOPE_SequenceCounter_6"), 
                                    new ParameterMenuListItem("TOPE_RealTimestamp_6"), 
                                    new ParameterMenuListItem("TOPE_ValueInv_6"), 
                                    new ParameterMenuListItem("TOPE_StatusInv_6"), 
                                    new ParameterMenuListItem("TOPE_TimestampInv_6")};
            return functionResult;
        }
        
        public Online_TestOP_Ext_1675663775_1180257646_6_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Same eleven-entry layout, with the suffix _7 on the class and on each parameter name.
    /// </summary>
    internal class Online_TestOP_Ext_1675663775_1180257646_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TOPE_InputSelector_7"), 
                                    new ParameterMenuListItem("TOPE_Value_7"), 
                                    new ParameterMenuListItem("TOPE_Status_7"), 
                                    new ParameterMenuListItem("TOPE_Timestamp_7"), 
                                    new ParameterMenuListItem("TOPE_Unit_7"), 
                                    new ParameterMenuListItem("TOPE_LPKSignature_7"), 
                                    new ParameterMenuListItem("TOPE_SequenceCounter_7"), 
                                    new ParameterMenuListItem("TOPE_RealTimestamp_7"), 
                                    new ParameterMenuListItem("TOPE_ValueInv_7"), 
                                    new ParameterMenuListItem("TOPE_StatusInv_7"), 
                                    new ParameterMenuListItem("TOPE_TimestampInv_7")};
            return functionResult;
        }
        
        public Online_TestOP_Ext_1675663775_1180257646_7_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Last of the eight test output lists. Its suffix _8 appears in the class name and in all
    /// eleven parameter names.
    /// </summary>
    internal class Online_TestOP_Ext_1675663775_1180257646_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TOPE_InputSelector_8"), 
                                    new ParameterMenuListItem("TOPE_Value_8"), 
                                    new ParameterMenuListItem("TOPE_Status_8"), 
                                    new ParameterMenuListItem("TOPE_Timestamp_8"), 
                                    new ParameterMenuListItem("TOPE_Unit_8"), 
                                    new ParameterMenuListItem("TOPE_LPKSignature_8"), 
                                    new ParameterMenuListItem("TOPE_SequenceCounter_8"), 
                                    new ParameterMenuListItem("TOPE_RealTimestamp_8"), 
                                    new ParameterMenuListItem("TOPE_ValueInv_8"), 
                                    new ParameterMenuListItem("TOPE_StatusInv_8"), 
                                    new ParameterMenuListItem("TOPE_TimestampInv_8")};
            return functionResult;
        }
        
        public Online_TestOP_Ext_1675663775_1180257646_8_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// One-entry list holding a single MenuMenuListItem, built the same way as the diagnostics list
    /// at the top.
    /// </summary>
    internal class Online_DigitalInputs_1690341651_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {new MenuMenuListItem("Online_DigitalInputs_468669397_1690341651_1")};
            return functionResult;
        }
        
        public Online_DigitalInputs_1690341651_1056328637_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Returns one parameter entry built with the three-argument constructor: a leading 0,
    /// MenuListItemAttribute.DisplayOnly and the name SMS_CommissioningCheck2_1.
    /// </summary>
    internal class Online_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This name equals the first entry of the P3 list further down, so both lists carry
            // the same parameter, each time marked DisplayOnly.
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "SMS_CommissioningCheck2_1")};
            return functionResult;
        }
        
        public Online_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Combines fifteen parameter entries, one column break and two text entries. All fifteen
    /// parameter names end in _5, even though the class name ends in _1. The two text entries point
    /// to that same DIO_OutputSimulate_5 parameter through the path string
    /// "Parameters.DIO_OutputSimulate_5", whereas the ParameterMenuListItem for it uses the bare
    /// name.
    /// </summary>
    internal class Online_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The ColumnbreakMenuListItem comes after the last parameter, so the returned array
            // holds the fifteen parameters, then the break, then the two StringMenuListItem
            // entries. Each LocalizedString gets the resource set DeviceModelResources, a key, an
            // identifier string, English text, the label "Wizard help text" and an empty object
            // array. The first uses the key OutputSimulation; the second uses OutputSimulation_OH,
            // and its text describes, for each simulate option, the state of relay 1, relay 2 and
            // the combined result.
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("DIO_OperatingMode_5"), 
                                    new ParameterMenuListItem("DIO_InputSelector_5"), 
                                    new ParameterMenuListItem("DIO_InputValue_5"), 
                                    new ParameterMenuListItem("DIO_Polarity_5"), 
                                    new ParameterMenuListItem("DIO_OutputSimulate_5"), 
                                    new ParameterMenuListItem("DIO_OutputValue_5"), 
                                    new ParameterMenuListItem("DIO_OutputFeedback_5"), 
                                    new ParameterMenuListItem("DIO_ErrorOnEvent_5"), 
                                    new ParameterMenuListItem("DIO_DampingFactor_5"), 
                                    new ParameterMenuListItem("DIO_InputFrequency_5"), 
                                    new ParameterMenuListItem("DIO_InputDutyCycle_5"), 
                                    new ParameterMenuListItem("DIO_RL1Feedback_5"), 
                                    new ParameterMenuListItem("DIO_RL2Feedback_5"), 
                                    new ParameterMenuListItem("DIO_UsedForSIL_5"), 
                                    new ParameterMenuListItem("DIO_ExpectedSILChain_5"), 
                                    new ColumnbreakMenuListItem(0), 
                                    new StringMenuListItem(0,new LocalizedString( "DeviceModelResources", "OutputSimulation", "7b806c3e-b810-130b-130b-1a12fd102a26", "Output simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DIO_OutputSimulate_5"}), 
                                    new StringMenuListItem(0,new LocalizedString( "DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8ba85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:\n\n\'Disable\'\nNo simulation. The Discrete Output corresponds to the assigned device state.\n\n\'Simulating Active\'\nRelay 1: Closed\nRelay 2: Closed\nCombined behaviour: Closed\n\n\'Simulating Inactive\'\nRelay 1: Open\nRelay 2: Open\nCombined behavior: Open\n\n\'Fault 1\'\nRelay 1: Closed\nRelay 2: Open\nCombined behavior: Open\n\n\'Fault 2\'\nRelay 1: Open\nRelay 2: Closed\nCombined behavior: Open\n\n\nNote:\nThe \'Fault 1\' and \'Fault 2\' options can be used to check the correct switching behavior of the two relays.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DIO_OutputSimulate_5"})};
            // The two Font arguments differ only in the first and third flags, which are true for
            // the OutputSimulation entry and false for the OutputSimulation_OH entry. Both share
            // size 100, a black colour and an empty second colour, and both then pass true and the
            // same single path.
            return functionResult;
        }
        
        /// <summary>
        /// Empty constructor; all content comes from the literal in GetList.
        /// </summary>
        public Online_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Two MenuMenuListItem entries, StartSelfCheck followed by SelfCheckSequence, returned in that
    /// order.
    /// </summary>
    internal class Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {
                                    new MenuMenuListItem("Online_StartSelfCheck_1839547055_1702267163_1"), 
                                    new MenuMenuListItem("Online_SelfCheckSequence_565996896_1702267163_1")};
            return functionResult;
        }
        
        public Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Single MenuMenuListItem entry, following the same one-element pattern as the diagnostics and
    /// digital inputs lists.
    /// </summary>
    internal class Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {new MenuMenuListItem("Online_SafetySettings_476950017_1705800339_1")};
            return functionResult;
        }
        
        public Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Two display-only parameter entries: SMS_CommissioningCheck2_1, shared with the P1 list,
    /// followed by SMS_DrumTableCheckStatus_1. Both pass the leading 0 and
    /// MenuListItemAttribute.DisplayOnly in the same way as P1.
    /// </summary>
    internal class Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "SMS_CommissioningCheck2_1"), 
                                    new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "SMS_DrumTableCheckStatus_1")};
            return functionResult;
        }
        
        public Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList()
        {
        }
    }
    
    /// <summary>
    /// Seven one-argument ParameterMenuListItem entries whose names start with TIPD_ and end with
    /// _1, matching the _1 at the end of the class name. Compared with the test output lists, this
    /// set has no InputSelector, Unit or Inv entries and adds HoldUpdate and SeqCounterSimulate.
    /// </summary>
    internal class Online_TestIP_Extended_1726099338_289212124_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is Value, Status, Timestamp, LPKSignature and SequenceCounter, with
            // HoldUpdate and SeqCounterSimulate last. A new array is allocated on each call, as in
            // every other list here.
            MenuListItem[] functionResult = {
                                    new ParameterMenuListItem("TIPD_Value_1"), 
                                    new ParameterMenuListItem("TIPD_Status_1"), 
                                    new ParameterMenuListItem("TIPD_Timestamp_1"), 
                                    new ParameterMenuListItem("TIPD_LPKSignature_1"), 
                                    new ParameterMenuListItem("TIPD_SequenceCounter_1"), 
                                    new ParameterMenuListItem("TIPD_HoldUpdate_1"), 
                                    new ParameterMenuListItem("TIPD_SeqCounterSimulate_1")};
            return functionResult;
        }
        
        /// <summary>
        /// Empty constructor, like every other provider here; the class keeps no fields.
        /// </summary>
        public Online_TestIP_Extended_1726099338_289212124_1_MenuItemsList()
        {
        }
    }
}
