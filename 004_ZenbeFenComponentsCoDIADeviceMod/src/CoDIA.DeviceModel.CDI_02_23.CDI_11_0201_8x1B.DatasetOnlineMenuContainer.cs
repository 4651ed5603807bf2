/*
 * Builds the decorator attribute arrays that describe the online menus of a device model. The
 * arrays are attached to DatasetOnlineMenuContainer, a partial class derived from
 * CDIOnlineSessionBase. Each private static method returns a new six-element array in one fixed
 * order: a menu constraint, a constant menu style, ReadWrite access, the type that lists the
 * menu's items, a constant label, and a user-level validity entry. The eighteen methods differ
 * only in style, item-list type, label strings and the number given to UserLevelValidityAttribute.
 * Being private, they can be called only from code of this class, in any part of the partial
 * class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  
  /// <summary>
  /// <p>CODIA_ENTITY_COMMENT_BEGIN</p>
  /// <p>ObjectName: DatasetOnlineMenuContainer</p>
  /// <p>DatasetName: CDI_11,  Version: 0201</p>
  /// <p>CODIA_ENTITY_COMMENT_END</p>
  /// </summary>
  public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
  {
    #region entityattributes
    /// <summary>
    /// Gives the Simulation menu a QuickViewMenue style and passes 1 to UserLevelValidityAttribute.
    /// Its label key is SimulationX and its text is Simulation, so the key and the text differ. The
    /// type Online_Simulation_396879129_862378087_1_MenuItemsList is passed by typeof, so no
    /// instance of it is created here.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
    {
			// A fresh array is built on every call, so a caller that changes an element or the
			// array itself does not affect later calls. The elements stay in the same order as in
			// every other method of this region.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickViewMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_Simulation_396879129_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","SimulationX","c8d90bfd-e7f2-f5a9-988f-d48b26363b3e", "Simulation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the cyclic transmission page a TransactionMenue style and passes 4 to
    /// UserLevelValidityAttribute. Its label key is CycliclyTransmittedValues, and the text
    /// Cyclicly transmitted values is given in the same call.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
    {
			// All six attributes are constants. The array depends on no instance state: its second
			// user-level argument is the static-accessible _String_Parameters_LocalUserLevel, the
			// same member that every method here passes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","CycliclyTransmittedValues","95b0ab9a-7f9c-a811-f306-4f06e958013e", "Cyclicly transmitted values", "no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the EventHandling menu a QuickViewMenue style and passes 1 to
    /// UserLevelValidityAttribute. The label key here is DiagnosticHandling with the text
    /// Diagnostic handling, not a form of the method's name, so a search for this label by the
    /// method name will not find it.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickViewMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_EventHandling_414131171_1354255253_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","080e2835-3037-6fcc-c7bb-d3a289b0907d", "Diagnostic handling", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the settings page a TransactionMenue style and passes 4 to UserLevelValidityAttribute.
    /// Its label key and text are both Settings, while the method and its item-list type use
    /// SensSettingsPage.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","Settings","84c1dacf-a2ba-fbc3-aec3-0fcabb9aaa3d", "Settings", "no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the ADC page a TransactionMenue style and passes 4 to UserLevelValidityAttribute. Its
    /// label key and text are both ADC. The item list comes from
    /// Online_ADC_436049837_1064126728_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_ADC_436049837_1064126728_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","ADC","2e55635b-344a-6b34-2b26-923d2024d8f0", "ADC", "no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the low flow cut off page a TransactionMenue style and passes 1 to
    /// UserLevelValidityAttribute. Its label key is LowFlowCutoff and its text is Low flow cut off.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","15404c03-17bd-dbc2-abad-0ca9b8dabd50", "Low flow cut off", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the system load page a TransactionMenue style and passes 5 to
    /// UserLevelValidityAttribute, the highest number used in this file. Traced through, it returns
    /// the constraint, TransactionMenue, ReadWrite, the SystemLoadPage item-list type, the label
    /// with key SystemLoad and text System load, and then the validity entry built from 5 and
    /// _String_Parameters_LocalUserLevel.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemLoadPage_448496599_2062307054_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_SystemLoadPage_448496599_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","SystemLoad","92c9a9cb-98db-d8d7-d3c7-f79b6abb9c9d", "System load", "no description available"), 
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the first simulation page a TransactionMenue style and passes 1 to
    /// UserLevelValidityAttribute. Its label key SimulationX_1 extends the key SimulationX used by
    /// Online_Simulation, and its text is Simulation 1. Keep the two keys distinct when renaming
    /// either one.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_SimulationPage1_455046690_396879129_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","f81f04c2-abe5-d8c7-cdc8-d0bc95a8a8ad", "Simulation 1", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the oscillation frequency menu a QuickViewMenue style and passes 1 to
    /// UserLevelValidityAttribute. Its label key is OscillationFrequency and its text is
    /// Oscillation frequency.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickViewMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_OscillationFrequency_469481726_882679735_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","OscillationFrequency","352b3b37-122d-23ec-04f9-792631453fe0", "Oscillation frequency", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the viscosity menu a QuickViewMenue style and passes 2 to UserLevelValidityAttribute.
    /// Only this method and Online_DynamicViscosityExpert pass 2. Its label key and text are both
    /// Viscosity, while the method's name ends in Expert.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityExpert_469941484_882533553_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickViewMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_ViscosityExpert_469941484_882533553_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","Viscosity","9fcbcbd0-afbc-04d6-d1c3-17ce92b2b42a", "Viscosity", "no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the measured values menu a QuickViewMenue style and passes 1 to
    /// UserLevelValidityAttribute. Its label key is MeasuredValueX, in the singular with a trailing
    /// X, while the text is Measured values.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickViewMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","473b3022-e713-4518-fcf0-aad3a5cccaec", "Measured values", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the formulas page a TransactionMenue style and passes 4 to UserLevelValidityAttribute.
    /// Its label key and text are both Formulas, while the method and its item-list type are named
    /// PlantFormulas.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_PlantFormulas_474537245_324958438_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","Formulas","a59ed4f8-b6fc-14cb-e1b9-c7a11f422c38", "Formulas", "no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the dynamic viscosity page a TransactionMenue style and passes 2 to
    /// UserLevelValidityAttribute, matching the Viscosity menu. Its label key is DynamicViscosity
    /// and its text is Dynamic viscosity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_479543348_1866035188_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","DynamicViscosity","4b645d18-0818-3810-03fb-4c17d067b8d1", "Dynamic viscosity", "no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the measurement mode page a TransactionMenue style and passes 1 to
    /// UserLevelValidityAttribute. Its label key is MeasurementMode and its text is Measurement
    /// mode.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","MeasurementMode","172d312e-0b2d-2af1-00f0-f799aecacfd9", "Measurement mode", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the output signals menu a QuickViewMenue style and passes 4 to
    /// UserLevelValidityAttribute. Its label key is OutputSignals and its text is Output signals.
    /// Its method name ends in the same number as Online_InputSimulation, yet the two arrays differ
    /// in style, level and item-list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSignals_490280226_1594876506_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickViewMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_OutputSignals_490280226_1594876506_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","OutputSignals","1542b0c6-c9d5-0cdd-dcc2-d8848cadb09a", "Output signals", "no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the system units menu a QuickViewMenue style and passes 1 to
    /// UserLevelValidityAttribute. Its label key is SystemUnits and its text is System units.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickViewMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnits_494523137_1121424190_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","SystemUnits","9bc2e1e8-e500-1dc1-9774-d39696bb3d37", "System units", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the input simulation page a TransactionMenue style and passes 5 to
    /// UserLevelValidityAttribute, the same as the system load page. Its label key is
    /// InputSimulation and its text is Input simulation.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransactionMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_InputSimulation_497340733_1594876506_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","InputSimulation","16114133-1829-f5ba-d0cd-17cf68a9acb0", "Input simulation", "no description available"), 
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Gives the event logbook menu a QuickViewMenue style and passes 1 to
    /// UserLevelValidityAttribute. Its label key is EventLogbook, with a lower-case b, while the
    /// method and its item-list type spell it EventLogBook. A lookup that relies on matching case
    /// between the two would fail.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
    {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickViewMenue), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), 
				new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBook_512968527_862378087_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources","EventLogbook","a9a8fbd3-bbec-13dc-a495-d09082b99e30", "Event logbook", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
    }

    #endregion
  }
}
