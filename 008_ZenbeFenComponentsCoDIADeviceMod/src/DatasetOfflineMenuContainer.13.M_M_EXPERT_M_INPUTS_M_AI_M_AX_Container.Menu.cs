/*
 * Declares nested menu containers for the expert branch of an offline device session, covering
 * universal and digital inputs, analog and relay outputs, and values read over HART. Each
 * container derives from DataObjectContainerBase and exposes public EDDMenuDataObject fields: the
 * field named Menu stands for the container's own menu, and the other fields stand for its
 * submenus. Each field is constructed from an attributes factory passed as a method group, so the
 * data object receives a delegate rather than a finished array. The attribute arrays set each
 * menu's constraint, value-list and calculate-list types, access level, help text, label, and
 * visibility and label dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #pragma warning disable CS0436

	using System.Windows.Forms;
#region Boiler Plate GenCode 
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using Placeholder = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;
    using AttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
#endregion //Boiler Plate GenCode

public partial class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
{
    #region Container Definition Section MENU_LIST

    public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
    {
        /// <summary>
        /// Each field here is paired with the attributes factory whose name is the field name
        /// without its leading M_. For Menu, the factory name is the container name without its
        /// leading M_.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes);

        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes);

        /// <summary>
        /// The name extends the M_LIN entry above, but this is a plain sibling field, so the field
        /// layout itself expresses no nesting.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes);

        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes);

        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes);

        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes);

        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes);

        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes);
    }
    #endregion

    #region Container Definition Section View
    
    /// <summary>
    /// Unlike the partial container above, this one is not partial, so the whole of its definition
    /// is the top menu and the two submenu fields below.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
    {
	    /// <summary>
	    /// Builds a new array on each call, so each data object that invokes it gets its own
	    /// attribute instances. The slot order matches the other factories in this file:
	    /// constraint, value list, access, help, calculate-list dependency, label, visibility
	    /// dependency and, in eight-slot arrays, a dynamic-label dependency. The array length must
	    /// match the highest index written. A longer array leaves trailing null slots, and a
	    /// shorter one throws IndexOutOfRangeException.
	    /// </summary>
	    private static AttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[8];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		// The help arguments are the resource set, key 461, a GUID, the German fallback text
    		// and the key again. The other help entries in this file use the same argument order.
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "eb0370b3-7661-41a2-ac59-b298e4b6a46f", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_CalculateList));
    		// The fallback label "Universaleingang {0}" (universal input) keeps a {0} format slot
    		// and is passed Placeholder.Next, whereas the two dependencies after it pass
    		// Placeholder.Same.
    		attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.Next);
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_Visibility), Placeholder.Same);
    		attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_DynamicLabel), Placeholder.Same);
            return attributes;
    	}
    
	    /// <summary>
	    /// This factory has the same eight-slot layout as the one above, but its label is a
	    /// ConstantLabelAttribute ("Integration") while slot 7 still holds a dynamic-label
	    /// dependency.
	    /// </summary>
	    private static AttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[8];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		// According to the help text, these settings matter only when this analog measuring
    		// point is integrated, for example for a quantity calculation.
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4394", "69d08678-e0be-4aee-9901-3e9979e074e5", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList));
    		attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-");
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), Placeholder.Same);
    		attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel), Placeholder.Same);
            return attributes;
    	}
    
	    /// <summary>
	    /// This factory has only seven slots and stops after the visibility dependency, with no
	    /// dynamic-label dependency. Adding an attribute therefore means raising the array size
	    /// first.
	    /// </summary>
	    private static AttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[7];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		// According to the help text, this submenu defines how the channel behaves on faults
    		// such as a wire break or over-range.
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1594", "4e8a0cc0-f5a4-4558-a16e-7ddc848fd927", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_CalculateList));
    		attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-");
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Visibility), Placeholder.Same);
            return attributes;
    	}

        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes);

        /// <summary>
        /// These two submenu fields sit beside Menu in the same container. Each is built from its
        /// own seven- or eight-slot factory declared above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes);

        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes);
    }
    
    /// <summary>
    /// This container holds only its own menu and has no submenu fields. Going by its label
    /// "Digitaleingang {0}", it covers digital inputs.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
    {
	    /// <summary>
	    /// This factory has the same eight-slot layout as the universal-input menu, with
	    /// Placeholder.Next on the label and Placeholder.Same on the visibility and dynamic-label
	    /// dependencies.
	    /// </summary>
	    private static AttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[8];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "f9ffb4bb-3bda-465c-8c34-0938d20b72e3", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateList));
    		attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", Placeholder.Next);
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder.Same);
    		attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder.Same);
            return attributes;
    	}

        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes);
    }
    
    /// <summary>
    /// This output container has an eight-slot top menu and two seven-slot submenus, one for
    /// correcting the output value and one for error behaviour.
    /// </summary>
    public class M_M_EXPERT_M_OUT_M_AO_Container : DataObjectContainerBase
    {
	    private static AttributeBase[] M_EXPERT_M_OUT_M_AO_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[8];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		// According to the help text, the selected universal output is either a current output
    		// or a pulse output.
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4460", "610a9f2d-7ef4-4a72-913d-74cb0dcee6bf", "Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", "4460");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_CalculateList));
    		attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", Placeholder.Next);
    		// Unlike those in the input containers, the visibility and dynamic-label dependencies
    		// here are constructed without a Placeholder argument. Check which DependencyAttribute
    		// overload is wanted before aligning this factory with the others.
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility));
    		attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_DynamicLabel));
            return attributes;
    	}
    
	    /// <summary>
	    /// This seven-slot factory gives the correction submenu a constant label,
	    /// "Messwertkorrektur", and a visibility dependency with Placeholder.Same.
	    /// </summary>
	    private static AttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[7];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		// According to the help text, the output current is corrected by reading the connected
    		// device's display at the lower and upper ends of the range. The target and actual
    		// values for both ends are then entered.
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2625", "0e6ddd11-4ee1-4775-93ef-08b91e96edbf", "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_CalculateList));
    		attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1934", "f58c96bb-dbee-45f9-b9f4-35a5869fa65b", "Messwertkorrektur", "-");
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility), Placeholder.Same);
            return attributes;
    	}
    
	    /// <summary>
	    /// This seven-slot factory shares its constant label resource, key 1514 "Fehlerverhalten",
	    /// with the error submenu of the universal-input container.
	    /// </summary>
	    private static AttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[7];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		// According to the help text, this submenu sets how the analog output behaves when its
    		// input channel is faulted, for example on a wire break.
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2108", "98e3f29d-2fcd-4ed8-9495-0bebef5d6eb8", "Legen Sie fest, wie sich der Analogausgang im Fehlerfall verhalten soll (z.B. wenn sich der Eingangskanal im Leitungsbruch befindet).", "2108");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_CalculateList));
    		attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-");
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility));
            return attributes;
    	}

        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_Attributes);

        /// <summary>
        /// Like the Menu field, these submenu fields receive their factories as delegates, so no
        /// attribute array is built in the container itself.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_OFF = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes);

        public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_ERR = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes);
    }
    
    /// <summary>
    /// This relay container holds only its own menu, labelled "Relais {0}".
    /// </summary>
    public class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
    {
	    private static AttributeBase[] M_EXPERT_M_OUT_M_RELAY_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[8];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "986", "3af80751-e717-40b1-957d-ce14fb7e5c46", "Einstellungen für das ausgewählte Relais", "986");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList));
    		attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.Next);
    		// The visibility dependency here has no Placeholder argument, while the dynamic-label
    		// dependency in the next slot passes Placeholder.Same.
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility));
    		attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel), Placeholder.Same);
            return attributes;
    	}

        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_RELAY_Attributes);
    }
    
    /// <summary>
    /// This container holds a single menu for configuring one value read over HART, with the value
    /// number filling the {0} slot of its label.
    /// </summary>
    public class M_M_EXPERT_M_COMM_HART_HARTX_Container : DataObjectContainerBase
    {
	    private static AttributeBase[] M_EXPERT_M_COMM_HART_HARTX_Attributes()
    	{
    		AttributeBase[] attributes = new AttributeBase[8];
    		attributes[0] = new EDDMenuConstraintAttribute();
    		attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_List));
    		attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edonly);
    		// According to the help text, a value chosen here must then be assigned to a channel
    		// in the universal-input menus. That setting therefore only takes effect together with
    		// the input containers above.
    		attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4678", "ce3b6060-285d-4792-92aa-4accad5521b3", "Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.", "4678");
    		attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_CalculateList));
    		// The fallback label "Wert {0}" (value) uses Placeholder.Next, like the other numbered
    		// top menus in this file.
    		attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", Placeholder.Next);
    		attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_Visibility), Placeholder.Same);
    		attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel), Placeholder.Same);
            return attributes;
    	}

        /// <summary>
        /// This is the only data object in the container, built from the eight-slot factory above.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_HART_HARTX_Attributes);
    }
    #endregion
}
}
