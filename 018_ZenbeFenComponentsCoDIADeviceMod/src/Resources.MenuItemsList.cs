/*
 * Supplies fixed menu contents for a device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array whose entries either
 * name a parameter (ParameterMenuListItem) or name another menu (MenuMenuListItem). No class holds
 * state or calls another class; they are tied together only through these name strings. Several
 * menu references equal the name of a class here minus its _MenuItemsList suffix, so the analog
 * input pages and the digital input page each lead to a record list one level down. Classes ending
 * in _1 to _4 repeat one layout per instance, carrying that instance number into every name they
 * reference.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Returns seven entries, all of them menu references and none a parameter, so this list
        /// holds only submenus. A new array and new items are made on each call, so a caller that
        /// changes the returned array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below: one too large leaves a
            // trailing null slot, and one too small throws IndexOutOfRangeException at the last
            // assignment. The same rule holds for every GetList in this file.
            MenuListItem[] list = new MenuListItem[7];
            // The array index fixes each entry's position in the returned list, so reordering
            // these lines reorders the list.
            list[0] = new MenuMenuListItem("Offline_SetupPage_1072054479_1121424190_1");
            list[1] = new MenuMenuListItem("Offline_SystemUnits_494523137_1121424190_1");
            list[2] = new MenuMenuListItem("Offline_CommunicationSetup_1038170593_1121424190_1");
            list[3] = new MenuMenuListItem("Offline_AnalogInputs_1367472506_1121424190_1");
            list[4] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1");
            list[5] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1");
            list[6] = new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Holds only parameter entries, four in all, each named by its string; no submenu is
        /// reached from this list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // Each ParameterMenuListItem here uses the one-argument constructor, which takes only
            // the parameter name.
            list[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            list[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            list[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// A single-entry list whose only item is a menu reference, so this list holds no parameter
        /// of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Four menu references and no parameters; the last name differs in form from the first
        /// three only by its text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1");
            list[1] = new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1");
            list[2] = new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1");
            list[3] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Like the process values list above, this returns one menu reference and nothing else.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_DisplayPage_35783678_1153713834_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Lists eight parameter entries that address elements 0 to 7 of one indexed name, each
        /// time with the same member name after the dot.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots match the eight element indexes 0 through 7; adding a ninth element
            // means raising this length and adding a line with index [8].
            MenuListItem[] list = new MenuListItem[8];
            // The name string itself carries the element index in brackets and the member after
            // the dot, so the index in the text and the array slot happen to be equal here but are
            // set separately.
            list[0] = new ParameterMenuListItem("MID_FlexMessageNumber_1[0].MID_FlexMessageNumber_1");
            list[1] = new ParameterMenuListItem("MID_FlexMessageNumber_1[1].MID_FlexMessageNumber_1");
            list[2] = new ParameterMenuListItem("MID_FlexMessageNumber_1[2].MID_FlexMessageNumber_1");
            list[3] = new ParameterMenuListItem("MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1");
            list[4] = new ParameterMenuListItem("MID_FlexMessageNumber_1[4].MID_FlexMessageNumber_1");
            list[5] = new ParameterMenuListItem("MID_FlexMessageNumber_1[5].MID_FlexMessageNumber_1");
            list[6] = new ParameterMenuListItem("MID_FlexMessageNumber_1[6].MID_FlexMessageNumber_1");
            list[7] = new ParameterMenuListItem("MID_FlexMessageNumber_1[7].MID_FlexMessageNumber_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 1 of the analog input page layout: a read-only channel entry, a reference to
        /// the matching output record list, and a status parameter. Instances 2 to 4 below repeat
        /// this with their own number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            // Unlike the other parameter entries, this one uses the three-argument constructor,
            // passing 0 and MenuListItemAttribute.ReadOnlyVariable ahead of the name; the other
            // entries in this list use the one-argument form.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVariable, "AIPA_Channel_1");
            // This name equals the class Offline_Record_Out_690194670_1178987486_1_MenuItemsList
            // below minus its suffix; the code holds no compile-time link between them, so a
            // rename of either must be matched by hand to keep the two texts equal.
            list[1] = new MenuMenuListItem("Offline_Record_Out_690194670_1178987486_1");
            list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Out_690194670_1178987486_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The output record list for instance 1, with a value parameter and a status parameter,
        /// both suffixed _1 to match the page that references it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_1");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 2 of the analog input page layout; every name ends in _2, including the record
        /// reference on the second entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVariable, "AIPA_Channel_2");
            list[1] = new MenuMenuListItem("Offline_Record_Out_690194670_1178987486_2");
            list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Out_690194670_1178987486_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The output record list for instance 2, reached by name from the instance 2 page above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_2");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_2");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 3 of the analog input page layout; its read-only channel entry uses the same
        /// three-argument form as instance 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVariable, "AIPA_Channel_3");
            list[1] = new MenuMenuListItem("Offline_Record_Out_690194670_1178987486_3");
            list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Out_690194670_1178987486_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The output record list for instance 3; its two entries keep the value-then-status order
        /// used by the other instances.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_3");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_3");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 4 of the analog input page layout, the last of the four numbered copies in this
        /// file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyVariable, "AIPA_Channel_4");
            list[1] = new MenuMenuListItem("Offline_Record_Out_690194670_1178987486_4");
            list[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Out_690194670_1178987486_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The output record list for instance 4, reached from the instance 4 page through its
        /// second entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_OutValue_4");
            list[1] = new ParameterMenuListItem("AIPA_OutStatus_4");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Three output value parameters for one instance, numbered 1 to 3 inside the name rather
        /// than in the trailing instance suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            list[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            list[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Two menu references that differ only in their display number and the number after it; no
        /// parameters are listed here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Offline_Display_1_559235389_1202910706_1");
            list[1] = new MenuMenuListItem("Offline_Display_2_1665710045_1202910706_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// A single menu reference; the name ends in _1, so only the first numbered instance of
        /// that submenu is listed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_AnalogOutput_X_898577975_1203118147_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 1 of the second analog input page layout: an enable parameter, a reference to
        /// the matching simulate record list, and a unit text parameter. Instances 2 to 4 follow
        /// with the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_1");
            // This name equals the class
            // Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList below minus its
            // suffix, so the two strings must be kept equal by hand.
            list[1] = new MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_1");
            list[2] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The simulate record list for instance 1, holding a value parameter and a status
        /// parameter in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_SimulateValue_1");
            list[1] = new ParameterMenuListItem("AIPA_SimulateStatus_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 2 of the second analog input page layout; the record reference and both
        /// parameters end in _2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_2");
            list[1] = new MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_2");
            list[2] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Simulate_1909562263_1205380631_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The simulate record list for instance 2, reached by name from the instance 2 page above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_SimulateValue_2");
            list[1] = new ParameterMenuListItem("AIPA_SimulateStatus_2");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 3 of the second analog input page layout, the same three entries with the
        /// suffix _3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_3");
            list[1] = new MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_3");
            list[2] = new ParameterMenuListItem("AIPA_OutUnitText_3");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Simulate_1909562263_1205380631_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The simulate record list for instance 3; it mirrors the output record lists in holding a
        /// value entry before a status entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_SimulateValue_3");
            list[1] = new ParameterMenuListItem("AIPA_SimulateStatus_3");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 4 of the second analog input page layout, the last numbered copy of this layout
        /// in the file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_4");
            list[1] = new MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_4");
            list[2] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_Simulate_1909562263_1205380631_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The simulate record list for instance 4, reached from the instance 4 page through its
        /// second entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AIPA_SimulateValue_4");
            list[1] = new ParameterMenuListItem("AIPA_SimulateStatus_4");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 1 of the digital input page: five parameter entries followed by one menu
        /// reference, so the submenu appears after all the parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("DIPA_TagDesc_1");
            list[1] = new ParameterMenuListItem("DIPA_StRev_1");
            list[2] = new ParameterMenuListItem("DIPA_Strategy_1");
            list[3] = new ParameterMenuListItem("DIPA_AlertKey_1");
            list[4] = new ParameterMenuListItem("DIPA_TargetMode_1");
            // This name equals the class
            // Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList below minus its suffix,
            // which supplies the three mode parameters for this instance.
            list[5] = new MenuMenuListItem("Offline_Record_ModeBlk_410492518_1211068843_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// The mode record list for instance 1, holding three parameters, each suffixed _1 to match
        /// the page that references it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("DIPA_ActualMode_1");
            list[1] = new ParameterMenuListItem("DIPA_PermittedMode_1");
            list[2] = new ParameterMenuListItem("DIPA_NormalMode_1");
            return list;
        }

        #endregion
    }

    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Instance 2 of the digital input page, identical to instance 1 except that every name
        /// ends in _2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("DIPA_TagDesc_2");
            list[1] = new ParameterMenuListItem("DIPA_StRev_2");
            list[2] = new ParameterMenuListItem("DIPA_Strategy_2");
            list[3] = new ParameterMenuListItem("DIPA_AlertKey_2");
            list[4] = new ParameterMenuListItem("DIPA_TargetMode_2");
            // The trailing _2 here must match the instance suffix of the mode record list meant
            // for this page, just as the _1 does for instance 1.
            list[5] = new MenuMenuListItem("Offline_Record_ModeBlk_410492518_1211068843_2");
            return list;
        }

        #endregion
    }
}
