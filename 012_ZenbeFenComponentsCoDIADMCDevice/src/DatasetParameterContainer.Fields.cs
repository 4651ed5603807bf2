// The parameter fields of this part's container, whose attribute providers stand in DatasetParameterContainer.2.Download_Attributes.cs
// and .3.cs: declared as part 006 (CLD18) declares the same parameters (a field can't be taken by reference).
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public partial class DatasetParameterContainer
  {
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject P_Download = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(Download_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_ENP_DeviceFwRevision = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(ENP_DeviceFwRevision_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_ENP_DeviceName = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(ENP_DeviceName_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_ENP_DeviceOrderIdent = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(ENP_DeviceOrderIdent_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_ENP_DeviceTag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(ENP_DeviceTag_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_ENP_ENPVersion = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(ENP_ENPVersion_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_ENP_ManufactorName = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(ENP_ManufactorName_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_ENP_ManufacturerID = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ENP_ManufacturerID_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_ENP_ModulID = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ENP_ModulID_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_ENP_SerialNumber = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(ENP_SerialNumber_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_IN_AlphaCoeff = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(IN_AlphaCoeff_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_IN_CellConstant = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(IN_CellConstant_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_IN_Damping = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(IN_Damping_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_IN_Format = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(IN_Format_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_IN_InstallFactor = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(IN_InstallFactor_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_IN_MainUnit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(IN_MainUnit_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_IN_OpMode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(IN_OpMode_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_IN_RefTemp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(IN_RefTemp_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_IN_TempCal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(IN_TempCal_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_IN_TempComp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(IN_TempComp_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject P_InChk_Duration = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(InChk_Duration_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject P_InChk_Function = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(InChk_Function_Attributes);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject P_InChk_Tolerance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(InChk_Tolerance_Attributes);
  }
}
