/*
 * Builds, for each of the parameters EIP_O_2 and EIP_O_15 through EIP_O_26, the array of decorator
 * attribute objects that describes that parameter. Every method allocates a new ten-slot array,
 * fills every slot in the same fixed order and returns it, so no array or attribute instance is
 * shared between calls or between parameters. The methods differ only in the second number given
 * to CommunicationConfigCDIReadWriteAttribute, the resource id and text passed to the help and
 * label attributes, and the label's GUID; every other slot carries identical values. Being private
 * and static, they can be reached only from code inside DatasetParameterContainer, including its
 * other partial parts.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Unit;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The container for the Parameters of the Dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attributes

        #region EIP_O_15
	    /// <summary>
	    /// Returns the attribute set for EIP_O_15. The slot order here is repeated by all thirteen
	    /// methods in this file, so keeping them uniform means repeating any structural edit in
	    /// each method.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_15_Attributes ()
        {
    	    // The length 10 has to equal the highest index written plus one: writing an eleventh
    	    // attribute without enlarging the array throws IndexOutOfRangeException at index 10,
    	    // and enlarging it without filling the new slot leaves a null entry in the returned
    	    // array.
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    // Passes true and then false; every method in this file passes the same pair in slot
    	    // 0.
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    // Passes the ReadOnlyParameter type itself, not an instance of it, so nothing of that
    	    // type is created while the array is built.
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    // The first and third arguments are 17 and 0 in every method, and only the second
    	    // changes, following output number plus 150: output 15 gives 165, output 26 gives 176
    	    // and output 2 gives 152. As a result, no two methods here pass the same triple.
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 165, (byte) 0 );
    	    // The variable class is given as the raw integer 4160 cast to VariableClass rather
    	    // than as a named member, and the same value appears in every method.
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    // Declares a size of 40 with the VisibleString kind; the default text in slot 5, "Not
    	    // configured", is 14 characters long and so fits within that size.
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    // Every output gets the same default text, so the outputs cannot be told apart by
    	    // default value; only the label and help slots carry per-output text.
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    // The constraint is attached by type, as with the dependencies; no pattern or other
    	    // argument is passed here.
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    // Receives the resource set name, the id 1000535 twice, a GUID and the text "Output
    	    // 15". This GUID is the same in all thirteen help attributes, while the id rises by
    	    // two per output, so it equals 1000505 plus twice the output number: 15 gives 1000535,
    	    // 16 gives 1000537 and 2 gives 1000509.
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000535", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 15", "1000535" );
    	    // Takes the same argument layout, id and text as the help attribute in slot 7, but the
    	    // GUID is unique to this output. When renumbering an output, keep the id and text of
    	    // slots 7 and 8 matched.
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000535", "1fe7ac10-e8cf-4f75-9b19-92663893022e", "Output 15", "1000535" );
    	    // A second DependencyAttribute, naming Online_Visibility, fills the last slot, so each
    	    // returned array holds two DependencyAttribute instances, at indexes 1 and 9.
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    // Because the array and its attributes are created anew on each call, a caller may
    	    // change the returned array without affecting later calls or other parameters.
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_16
	    /// <summary>
	    /// Returns the EIP_O_16 set. It matches EIP_O_15 slot for slot except for the address value
	    /// 166, the resource id 1000537, the text "Output 16" and its own label GUID.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_16_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    // 166 is 16 plus 150, continuing the sequence that EIP_O_15 starts at 165.
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 166, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    // The id 1000537 is 1000505 plus 2 times 16, and the help GUID repeats the one used
    	    // for every other output.
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000537", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 16", "1000537" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000537", "bf522c37-998e-4acc-b349-38fd1e354210", "Output 16", "1000537" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_17
	    /// <summary>
	    /// Returns the EIP_O_17 set. Its only per-output values are 167 in slot 2, id 1000539 and
	    /// text "Output 17" in slots 7 and 8, and the label GUID.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_17_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    // 17 plus 150 gives 167; the first argument is also 17 here, but only the second value
    	    // follows the output number.
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 167, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000539", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 17", "1000539" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000539", "c74f0491-17d8-4919-91ed-558804998d2c", "Output 17", "1000539" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_18
	    /// <summary>
	    /// Returns the EIP_O_18 set, with 168 in slot 2 and id 1000541 for both help and label;
	    /// every other slot repeats EIP_O_15.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_18_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 168, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000541", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 18", "1000541" );
    	    // The label GUID is the only value in this method that follows no numeric pattern
    	    // shared with the other outputs.
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000541", "647bf7c4-6ff4-431a-b7be-9b73a8cdd197", "Output 18", "1000541" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_19
	    /// <summary>
	    /// Returns the EIP_O_19 set. Slot 2 carries 169 (19 plus 150) and slots 7 and 8 carry id
	    /// 1000543 (1000505 plus 38).
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_19_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 169, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000543", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 19", "1000543" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000543", "9eb7aa48-8965-469a-a932-bbf0f054ebc8", "Output 19", "1000543" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_2
	    /// <summary>
	    /// Returns the EIP_O_2 set. Regions are ordered by text rather than by number, which is why
	    /// output 2 sits between 19 and 20.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_2_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    // 152 is 2 plus 150, the same rule that yields 165 to 176 for outputs 15 to 26, so the
    	    // address values of outputs 2 and 15 are 13 apart.
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 152, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    // The id 1000509 is 1000505 plus 2 times 2, following the same step of two per output
    	    // as the ids of outputs 15 to 26.
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000509", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 2", "1000509" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000509", "61a3f330-d214-4db1-ac1e-b4d03ca1e0df", "Output 2", "1000509" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_20
	    /// <summary>
	    /// Returns the EIP_O_20 set, with 170 in slot 2, id 1000545 and text "Output 20"; the
	    /// remaining slots repeat the shared values.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_20_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 170, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000545", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 20", "1000545" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000545", "9d7d2389-b688-4b7b-a292-b058b690d6fb", "Output 20", "1000545" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_21
	    /// <summary>
	    /// Returns the EIP_O_21 set. 21 plus 150 gives 171 for slot 2, and 1000505 plus 42 gives
	    /// the id 1000547.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_21_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 171, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000547", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 21", "1000547" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000547", "0dbdf71f-14da-4081-9432-aa049ef17588", "Output 21", "1000547" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_22
	    /// <summary>
	    /// Returns the EIP_O_22 set, with 172 in slot 2 and id 1000549 in the help and label slots.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_22_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 172, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000549", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 22", "1000549" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000549", "7a18a1aa-9ecf-4b9a-a72d-31bc3c54baa0", "Output 22", "1000549" );
    	    // As in every method, the Online_Visibility dependency closes the array at index 9,
    	    // the last index that the length of 10 allows.
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_23
	    /// <summary>
	    /// Returns the EIP_O_23 set. 23 plus 150 gives 173, and 1000505 plus 46 gives the id
	    /// 1000551.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_23_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 173, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000551", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 23", "1000551" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000551", "8eebfda3-3897-4d79-ae79-6be3b353360d", "Output 23", "1000551" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_24
	    /// <summary>
	    /// Returns the EIP_O_24 set, with 174 in slot 2, id 1000553 and text "Output 24".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_24_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 174, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000553", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 24", "1000553" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000553", "3114856a-97ab-4601-bd33-17e893adedba", "Output 24", "1000553" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_25
	    /// <summary>
	    /// Returns the EIP_O_25 set. Slot 2 carries 175 and the help and label slots carry id
	    /// 1000555.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_25_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 175, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000555", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 25", "1000555" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000555", "7433fe45-30aa-4963-8aab-c4df0dbc1db3", "Output 25", "1000555" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    return tempBaseList;
	    }
        #endregion

        #region EIP_O_26
	    /// <summary>
	    /// Returns the EIP_O_26 set, the highest output number built here: 26 plus 150 gives 176,
	    /// and 1000505 plus 52 gives the id 1000557.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] EIP_O_26_Attributes ()
        {
    	    DataObjectDecoratorAttributeBase[] tempBaseList = new DataObjectDecoratorAttributeBase[10];
    	    tempBaseList[0] = new DeviceReadableWritableAttribute ( true, false );
    	    tempBaseList[1] = new DependencyAttribute ( typeof ( ReadOnlyParameter ) );
    	    tempBaseList[2] = new CommunicationConfigCDIReadWriteAttribute ( (ushort) 17, (ushort) 176, (byte) 0 );
    	    tempBaseList[3] = new ConstantEDDVariableClassAttribute ( (global::CoDIA.Extension.EDDDataTypes.VariableClass) 4160 );
    	    tempBaseList[4] = new EDDStringSizeAttribute ( (int) 40, global::CoDIA.Extension.EDDDataTypes.EDDStringKind.VisibleString);
    	    tempBaseList[5] = new ConstantStringDefaultAttribute ( "Not configured" );
    	    tempBaseList[6] = new ConstraintAttribute ( typeof ( StringRegexValidationMatchRule ) );
    	    // The help GUID matches the one in each earlier method, while the label GUID on the
    	    // next line is unique to output 26.
    	    tempBaseList[7] = new ConstantHelpAttribute ( "DeviceModelResources", "1000557", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 26", "1000557" );
    	    tempBaseList[8] = new ConstantLabelAttribute ( "DeviceModelResources", "1000557", "f318a371-ccfb-44a0-8c87-a88b9b422114", "Output 26", "1000557" );
    	    tempBaseList[9] = new DependencyAttribute ( typeof ( Online_Visibility ) );
    	    // Returned as a fresh array, like every set in this file, with no slot left null.
    	    return tempBaseList;
	    }
        #endregion

        #endregion
    }
}
