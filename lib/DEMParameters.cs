/*
 * Wraps one row of table tgbrg035 as a BusinessObject with 17 typed fields. The base class holds
 * each field in a numbered slot, and each field has a four-letter tag. Each field has a get, has
 * and set method that pass its slot index, its TypeCode and, on set, its tag to the base class's
 * getPrimalMember, hasMember and setPrimalMember. The static constructor registers the type name,
 * the slot count and every tag-to-slot pair with the base class before any instance is used, and
 * initializeClass lets other code force that registration. DEMParametersManager returns instances
 * of this class from its queries.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Auto generated class for table tgbrg035
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DEMParameters : BusinessObject
{
    /// <summary>
    /// Table tag registered as the first name in the static constructor. The query text in
    /// DEMParametersManager uses the same literal, so both must change together.
    /// </summary>
    public static string _TAG_NAME = "tgbrg035";
    /// <summary>
    /// Type.GetType with a bare name finds this class only because it has no namespace and lives in
    /// the calling assembly. If it ever returned null, reading AssemblyQualifiedName would throw,
    /// and the type initializer would fail with TypeInitializationException, leaving the whole
    /// class unusable.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("DEMParameters").AssemblyQualifiedName;
    /// <summary>
    /// Column tags, one per field. Each is paired with the matching m_ index in registerTagName
    /// below and is passed again by its setter. Tag motp is the column DEMParametersManager filters
    /// on.
    /// </summary>
    private static string TAG_runningBaanComponent = "ccmp";
    private static string TAG_lastChange = "cdat";
    private static string TAG_runningBaanComponentRelease = "crel";
    private static string TAG_currentVersionInOperationalEnvironment = "cuve";
    private static string TAG_useEmployeeProjectModelLink = "epml";
    private static string TAG_enterpriseStructureModel = "erfm";
    private static string TAG_exportVersionNumber = "exvn";
    private static string TAG_directoryForDEMVersionDumps = "file";
    private static string TAG_modelType = "motp";
    private static string TAG_evaluateStaticConditions = "scon";
    private static string TAG_activityOrderInDMB = "sort";
    private static string TAG_userLastChange = "upus";
    private static string TAG_version = "vers";
    private static string TAG_workflowEnabled = "wfme";
    private static string TAG_workflowServer = "wfmh";
    private static string TAG_workflowServerUserPassword = "wspw";
    private static string TAG_workflowServerUserLogin = "wsus";

    /// <summary>
    /// Slot indices run contiguously from 0 to 16, and s_memberCount is 17, one past the last.
    /// Adding a field needs a new index, a tag, a registerTagName call and a larger s_memberCount,
    /// or its index would not be below the count passed to initializeTypeInfo.
    /// </summary>
    private static int m_runningBaanComponent = 0;
    private static int m_lastChange = 1;
    private static int m_runningBaanComponentRelease = 2;
    private static int m_currentVersionInOperationalEnvironment = 3;
    private static int m_useEmployeeProjectModelLink = 4;
    private static int m_enterpriseStructureModel = 5;
    private static int m_exportVersionNumber = 6;
    private static int m_directoryForDEMVersionDumps = 7;
    private static int m_modelType = 8;
    private static int m_evaluateStaticConditions = 9;
    private static int m_activityOrderInDMB = 10;
    private static int m_userLastChange = 11;
    private static int m_version = 12;
    private static int m_workflowEnabled = 13;
    private static int m_workflowServer = 14;
    private static int m_workflowServerUserPassword = 15;
    private static int m_workflowServerUserLogin = 16;
    private static int s_memberCount = 17;
    /// <summary>
    /// With no vector or nested type members, s_typeElements is an empty array, which the static
    /// constructor passes both as the dependency list and as the type element list.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];
    /// <summary>
    /// Creates an instance by passing this class's assembly-qualified name to the base constructor.
    /// </summary>
    public DEMParameters() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps a BusinessObject returned by a query. DEMParametersIterator.nextElement and
    /// DEMParametersManager.Show build their results through this constructor.
    /// </summary>
    public DEMParameters(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// String getters cast the object from getPrimalMember to string, so a null from the base class
    /// comes back as null instead of throwing. The other arguments are the same for every getter.
    /// </summary>
    public string getRunningBaanComponent()
    {
        return (string)getPrimalMember(TypeCode.String, m_runningBaanComponent, null, true);
    }
    /// <summary>
    /// Every has method asks the base class about the same slot index that its getter and setter
    /// use.
    /// </summary>
    public bool hasRunningBaanComponent()
    {
        return hasMember(m_runningBaanComponent);
    }
    /// <summary>
    /// Setters pass both the slot index and the tag, so a field's index and tag must stay in step
    /// with the pair registered in the static constructor.
    /// </summary>
    public void setRunningBaanComponent(string p_runningBaanComponent)
    {
        setPrimalMember(TypeCode.String, m_runningBaanComponent, p_runningBaanComponent, TAG_runningBaanComponent, true);
    }
    public string getLastChange()
    {
        return (string)getPrimalMember(TypeCode.String, m_lastChange, null, true);
    }
    public bool hasLastChange()
    {
        return hasMember(m_lastChange);
    }
    public void setLastChange(string p_lastChange)
    {
        setPrimalMember(TypeCode.String, m_lastChange, p_lastChange, TAG_lastChange, true);
    }
    public string getRunningBaanComponentRelease()
    {
        return (string)getPrimalMember(TypeCode.String, m_runningBaanComponentRelease, null, true);
    }
    public bool hasRunningBaanComponentRelease()
    {
        return hasMember(m_runningBaanComponentRelease);
    }
    public void setRunningBaanComponentRelease(string p_runningBaanComponentRelease)
    {
        setPrimalMember(TypeCode.String, m_runningBaanComponentRelease, p_runningBaanComponentRelease, TAG_runningBaanComponentRelease, true);
    }
    public string getCurrentVersionInOperationalEnvironment()
    {
        return (string)getPrimalMember(TypeCode.String, m_currentVersionInOperationalEnvironment, null, true);
    }
    public bool hasCurrentVersionInOperationalEnvironment()
    {
        return hasMember(m_currentVersionInOperationalEnvironment);
    }
    public void setCurrentVersionInOperationalEnvironment(string p_currentVersionInOperationalEnvironment)
    {
        setPrimalMember(TypeCode.String, m_currentVersionInOperationalEnvironment, p_currentVersionInOperationalEnvironment, TAG_currentVersionInOperationalEnvironment, true);
    }
    /// <summary>
    /// The byte getters unbox the returned object, unlike the string getters. A null result throws
    /// NullReferenceException, and a boxed value of any type other than byte throws
    /// InvalidCastException.
    /// </summary>
    public byte getUseEmployeeProjectModelLink()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_useEmployeeProjectModelLink, null, true);
    }
    public bool hasUseEmployeeProjectModelLink()
    {
        return hasMember(m_useEmployeeProjectModelLink);
    }
    public void setUseEmployeeProjectModelLink(byte p_useEmployeeProjectModelLink)
    {
        setPrimalMember(TypeCode.Byte, m_useEmployeeProjectModelLink, p_useEmployeeProjectModelLink, TAG_useEmployeeProjectModelLink, true);
    }
    public string getEnterpriseStructureModel()
    {
        return (string)getPrimalMember(TypeCode.String, m_enterpriseStructureModel, null, true);
    }
    public bool hasEnterpriseStructureModel()
    {
        return hasMember(m_enterpriseStructureModel);
    }
    public void setEnterpriseStructureModel(string p_enterpriseStructureModel)
    {
        setPrimalMember(TypeCode.String, m_enterpriseStructureModel, p_enterpriseStructureModel, TAG_enterpriseStructureModel, true);
    }
    /// <summary>
    /// The only Int32 field. Its unboxing cast follows the same rules as the byte getters, so the
    /// stored value must be a boxed int.
    /// </summary>
    public int getExportVersionNumber()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_exportVersionNumber, null, true);
    }
    public bool hasExportVersionNumber()
    {
        return hasMember(m_exportVersionNumber);
    }
    public void setExportVersionNumber(int p_exportVersionNumber)
    {
        setPrimalMember(TypeCode.Int32, m_exportVersionNumber, p_exportVersionNumber, TAG_exportVersionNumber, true);
    }
    public string getDirectoryForDEMVersionDumps()
    {
        return (string)getPrimalMember(TypeCode.String, m_directoryForDEMVersionDumps, null, true);
    }
    public bool hasDirectoryForDEMVersionDumps()
    {
        return hasMember(m_directoryForDEMVersionDumps);
    }
    public void setDirectoryForDEMVersionDumps(string p_directoryForDEMVersionDumps)
    {
        setPrimalMember(TypeCode.String, m_directoryForDEMVersionDumps, p_directoryForDEMVersionDumps, TAG_directoryForDEMVersionDumps, true);
    }
    /// <summary>
    /// Model type is the field that DEMParametersManager.Show and List select on, passed there as a
    /// byte rendered with ToString.
    /// </summary>
    public byte getModelType()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_modelType, null, true);
    }
    public bool hasModelType()
    {
        return hasMember(m_modelType);
    }
    public void setModelType(byte p_modelType)
    {
        setPrimalMember(TypeCode.Byte, m_modelType, p_modelType, TAG_modelType, true);
    }
    public byte getEvaluateStaticConditions()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_evaluateStaticConditions, null, true);
    }
    public bool hasEvaluateStaticConditions()
    {
        return hasMember(m_evaluateStaticConditions);
    }
    public void setEvaluateStaticConditions(byte p_evaluateStaticConditions)
    {
        setPrimalMember(TypeCode.Byte, m_evaluateStaticConditions, p_evaluateStaticConditions, TAG_evaluateStaticConditions, true);
    }
    public byte getActivityOrderInDMB()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_activityOrderInDMB, null, true);
    }
    public bool hasActivityOrderInDMB()
    {
        return hasMember(m_activityOrderInDMB);
    }
    public void setActivityOrderInDMB(byte p_activityOrderInDMB)
    {
        setPrimalMember(TypeCode.Byte, m_activityOrderInDMB, p_activityOrderInDMB, TAG_activityOrderInDMB, true);
    }
    public string getUserLastChange()
    {
        return (string)getPrimalMember(TypeCode.String, m_userLastChange, null, true);
    }
    public bool hasUserLastChange()
    {
        return hasMember(m_userLastChange);
    }
    public void setUserLastChange(string p_userLastChange)
    {
        setPrimalMember(TypeCode.String, m_userLastChange, p_userLastChange, TAG_userLastChange, true);
    }
    public string getVersion()
    {
        return (string)getPrimalMember(TypeCode.String, m_version, null, true);
    }
    public bool hasVersion()
    {
        return hasMember(m_version);
    }
    public void setVersion(string p_version)
    {
        setPrimalMember(TypeCode.String, m_version, p_version, TAG_version, true);
    }
    public byte getWorkflowEnabled()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_workflowEnabled, null, true);
    }
    public bool hasWorkflowEnabled()
    {
        return hasMember(m_workflowEnabled);
    }
    public void setWorkflowEnabled(byte p_workflowEnabled)
    {
        setPrimalMember(TypeCode.Byte, m_workflowEnabled, p_workflowEnabled, TAG_workflowEnabled, true);
    }
    public string getWorkflowServer()
    {
        return (string)getPrimalMember(TypeCode.String, m_workflowServer, null, true);
    }
    public bool hasWorkflowServer()
    {
        return hasMember(m_workflowServer);
    }
    public void setWorkflowServer(string p_workflowServer)
    {
        setPrimalMember(TypeCode.String, m_workflowServer, p_workflowServer, TAG_workflowServer, true);
    }
    public string getWorkflowServerUserPassword()
    {
        return (string)getPrimalMember(TypeCode.String, m_workflowServerUserPassword, null, true);
    }
    public bool hasWorkflowServerUserPassword()
    {
        return hasMember(m_workflowServerUserPassword);
    }
    public void setWorkflowServerUserPassword(string p_workflowServerUserPassword)
    {
        setPrimalMember(TypeCode.String, m_workflowServerUserPassword, p_workflowServerUserPassword, TAG_workflowServerUserPassword, true);
    }
    public string getWorkflowServerUserLogin()
    {
        return (string)getPrimalMember(TypeCode.String, m_workflowServerUserLogin, null, true);
    }
    public bool hasWorkflowServerUserLogin()
    {
        return hasMember(m_workflowServerUserLogin);
    }
    public void setWorkflowServerUserLogin(string p_workflowServerUserLogin)
    {
        setPrimalMember(TypeCode.String, m_workflowServerUserLogin, p_workflowServerUserLogin, TAG_workflowServerUserLogin, true);
    }

    /// <summary>
    /// Runs once, after the static fields above are initialized and before the first instance or
    /// static member is used, so every constructor and accessor sees a registered type. It
    /// registers the table tag and class name as the type's names, then the empty dependency list,
    /// then the type info with 17 members and no vectors, and finally each tag against its slot.
    /// </summary>
    static DEMParameters()
    {
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "DEMParameters" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Each call pairs one tag with its slot. All 17 fields appear once, in slot order, with -1
        // for the last two arguments.
        registerTagName(_TYPE_NAME, TAG_runningBaanComponent, m_runningBaanComponent, -1, -1);
        registerTagName(_TYPE_NAME, TAG_lastChange, m_lastChange, -1, -1);
        registerTagName(_TYPE_NAME, TAG_runningBaanComponentRelease, m_runningBaanComponentRelease, -1, -1);
        registerTagName(_TYPE_NAME, TAG_currentVersionInOperationalEnvironment, m_currentVersionInOperationalEnvironment, -1, -1);
        registerTagName(_TYPE_NAME, TAG_useEmployeeProjectModelLink, m_useEmployeeProjectModelLink, -1, -1);
        registerTagName(_TYPE_NAME, TAG_enterpriseStructureModel, m_enterpriseStructureModel, -1, -1);
        registerTagName(_TYPE_NAME, TAG_exportVersionNumber, m_exportVersionNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_directoryForDEMVersionDumps, m_directoryForDEMVersionDumps, -1, -1);
        registerTagName(_TYPE_NAME, TAG_modelType, m_modelType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_evaluateStaticConditions, m_evaluateStaticConditions, -1, -1);
        registerTagName(_TYPE_NAME, TAG_activityOrderInDMB, m_activityOrderInDMB, -1, -1);
        registerTagName(_TYPE_NAME, TAG_userLastChange, m_userLastChange, -1, -1);
        registerTagName(_TYPE_NAME, TAG_version, m_version, -1, -1);
        registerTagName(_TYPE_NAME, TAG_workflowEnabled, m_workflowEnabled, -1, -1);
        registerTagName(_TYPE_NAME, TAG_workflowServer, m_workflowServer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_workflowServerUserPassword, m_workflowServerUserPassword, -1, -1);
        registerTagName(_TYPE_NAME, TAG_workflowServerUserLogin, m_workflowServerUserLogin, -1, -1);

    }
    /// <summary>
    /// Calling any static method triggers the static constructor first, so this returns the Type
    /// only after all the registration above has run. DEMParametersManager calls it for that reason
    /// before handing out its type list.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}
