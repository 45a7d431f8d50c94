using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface (ClassInterfaceType.AutoDual)]
public class SelectionCriteria : BusinessObject {
	public static string _TAG_NAME = "SelectionCriteria";
	/// <summary>
	/// This holds the assembly-qualified name, so Type.GetType(_TYPE_NAME) in initializeClass and
	/// in the static constructor can resolve this type by name.
	/// </summary>
	private static string _TYPE_NAME = typeof(SelectionCriteria).AssemblyQualifiedName;

	/// <summary>
	/// These are the tag names registered for each member by registerTagName in the static
	/// constructor.
	/// </summary>
	private static string TAG_Period = "Period";
	private static string TAG_In = "In";
	private static string TAG_Out = "Out";

	//Number of members and vectors of this object
	private static readonly int s_memberCount;
	/// <summary>
	/// The vector count is set to zero and each c_ index equals its m_ index. The c_ indices place
	/// each element type in s_typeElements and are passed to registerTagName.
	/// </summary>
	private static readonly int s_vectorCount;

	//Number of element types and the element types
	private static readonly int s_typeCount;
	private static readonly Type[] s_typeElements;

	//Indices of members
	private static readonly int m_Period;
	private static readonly int m_In;
	private static readonly int m_Out;

	//Indices of vectors
	private static readonly int c_Period;
	private static readonly int c_In;
	private static readonly int c_Out;

	public SelectionCriteria() : base(_TYPE_NAME) {
	}

	/// <summary>
	/// Wraps an existing BusinessObject. The getters use this form to return a typed view of a
	/// stored element.
	/// </summary>
	public SelectionCriteria(BusinessObject bo) : base(bo) {
	}

	public Period getPeriod() {
		BusinessObject l_bo = getMemberElement(m_Period);
		// When getMemberElement gives null, the getter returns null instead of an empty Period.
		// hasPeriod checks presence without wrapping anything.
		return (l_bo != null)? new Period(l_bo): null;
	}

	public bool hasPeriod() {
		return hasMember(m_Period);
	}

	public void setPeriod(Period p_Period) {
		setMemberBusinessElement(m_Period, p_Period);
	}

	public In getIn() {
		BusinessObject l_bo = getMemberElement(m_In);
		return (l_bo != null)? new In(l_bo): null;
	}

	public bool hasIn() {
		return hasMember(m_In);
	}

	public void setIn(In p_In) {
		setMemberBusinessElement(m_In, p_In);
	}

	public Out getOut() {
		BusinessObject l_bo = getMemberElement(m_Out);
		return (l_bo != null)? new Out(l_bo): null;
	}

	public bool hasOut() {
		return hasMember(m_Out);
	}

	public void setOut(Out p_Out) {
		setMemberBusinessElement(m_Out, p_Out);
	}

	/// <summary>
	/// Calling this static method makes the runtime run the static constructor first, so a caller
	/// gets the Type only after registration has happened.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}

	static SelectionCriteria() {
		// The indices are assigned first because s_typeElements and the registrations below read
		// them. For example, Out gets member index 2 and type slot 2.
		m_Period = 0;
		c_Period = 0;
		m_In = 1;
		c_In = 1;
		m_Out = 2;
		c_Out = 2;
		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 3;
		s_typeElements = new Type[s_typeCount];
		// Each initializeClass call also runs that element type's static constructor, so Period,
		// In and Out are set up before setDependencies receives their types.
		s_typeElements[c_Period] = Period.initializeClass();
		s_typeElements[c_In] = In.initializeClass();
		s_typeElements[c_Out] = Out.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "SelectionCriteria"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each tag is registered with its member index and its type slot, and -1 is passed between
		// them.
		registerTagName(_TYPE_NAME, TAG_Period, m_Period, -1, c_Period);
		registerTagName(_TYPE_NAME, TAG_In, m_In, -1, c_In);
		registerTagName(_TYPE_NAME, TAG_Out, m_Out, -1, c_Out);
	}

}

[ClassInterface (ClassInterfaceType.AutoDual)]
public class ScenariosManager : BusinessObjectManager {
	private static readonly BaanSqlQuerySpec s_bsq_show;

	private static readonly BaanSqlQuerySpec s_bsq_list;
	private static readonly QueryByDllSpec s_qbd_NetChange;

	private static readonly Type[] s_businessObjectTypes = new Type[]{Type.GetType("Scenarios")};

	public ScenariosManager() {
	}

	public Scenarios show(string p_Scenario) {
		// This one-element array matches the single parameter declared for s_bsq_show.
		String[] strParameters = new string[]{p_Scenario};
		BusinessObject l_bo = baanSqlQueryBusinessObject(s_bsq_show, strParameters);
		return (l_bo != null)? new Scenarios(l_bo): null;
	}

	/// <summary>
	/// Hands the same spec and arguments as show to addBaanSqlQuery, and nothing is returned.
	/// </summary>
	public void addShow(string p_Scenario) {
		String[] strParameters = new string[]{p_Scenario};
		addBaanSqlQuery(s_bsq_show, strParameters);
	}

	public ScenariosIterator NetChange(string p_SubscriptionID, int p_RequestNumber, string p_StoreID, int p_ChangeMode, int p_ActionType, SelectionCriteria p_SelectionCriteria) {
		// The order must match NetChangeParams 0 to 4, with ints turned into decimal text:
		// RequestNumber 12 becomes "12". SelectionCriteria goes separately in boParameters and
		// matches the sixth spec, which is the only one declared with true as its first argument.
		String[] strParameters = new string[]{p_SubscriptionID, p_RequestNumber.ToString(), p_StoreID, p_ChangeMode.ToString(), p_ActionType.ToString()};
		BusinessObject[] boParameters = new BusinessObject[]{p_SelectionCriteria};
		return new ScenariosIterator(queryByDllIterator(s_qbd_NetChange, strParameters, boParameters));
	}

	public ScenariosIterator list(string p_FromScenario, string p_ToScenario, byte p_FromPlanStatus, byte p_ToPlanStatus) {
		// Bytes become decimal text, so statuses 1 and 5 give "1" and "5", matching the "ui1"
		// specs on cprpd400.plst.
		String[] strParameters = new string[]{p_FromScenario, p_ToScenario, p_FromPlanStatus.ToString(), p_ToPlanStatus.ToString()};
		return new ScenariosIterator(baanSqlQueryIterator(s_bsq_list, strParameters));
	}

	public void addList(string p_FromScenario, string p_ToScenario, byte p_FromPlanStatus, byte p_ToPlanStatus) {
		String[] strParameters = new string[]{p_FromScenario, p_ToScenario, p_FromPlanStatus.ToString(), p_ToPlanStatus.ToString()};
		addBaanSqlQuery(s_bsq_list, strParameters);
	}

	protected override Type[] getBusinessObjectTypes() {
		// Calling Scenarios.initializeClass runs the static constructor of Scenarios before the
		// types array is handed back.
		Scenarios.initializeClass();
		return s_businessObjectTypes;
	}

	static ScenariosManager() {
		// The layout stays null for both SQL specs.
		BaanSqlQueryLayoutSpec l_bsqLayout = null;
		s_bsq_show = new BaanSqlQuerySpec("select cprpd400.plnc, cprpd400.dsca, cprpd400.plsd, cprpd400.plfd, cprpd400.plst, cprpd400.aslq from cprpd400 where cprpd400._index1= {:Scenario}", "show", l_bsqLayout, Type.GetType("Scenarios"));
		BaanSqlQueryParameterSpec[] showParams = new BaanSqlQueryParameterSpec[1];
		showParams[0] = new BaanSqlQueryParameterSpec("Scenario", "string", "cprpd400.plnc");
		s_bsq_show.setParameters(showParams);
		l_bsqLayout = null;
		// The scenario bounds are written in braces and the plan status bounds are not. listParams
		// below follows the same order as the arguments of list and addList.
		s_bsq_list = new BaanSqlQuerySpec("select cprpd400.plnc, cprpd400.dsca, cprpd400.plsd, cprpd400.plfd, cprpd400.plst, cprpd400.aslq from cprpd400 where cprpd400._index1 inrange {:FromScenario} and {:ToScenario} and cprpd400.plst inrange :FromPlanStatus and :ToPlanStatus", "list", l_bsqLayout, Type.GetType("Scenarios"));
		BaanSqlQueryParameterSpec[] listParams = new BaanSqlQueryParameterSpec[4];
		listParams[0] = new BaanSqlQueryParameterSpec("FromScenario", "string", "cprpd400.plnc");
		listParams[1] = new BaanSqlQueryParameterSpec("ToScenario", "string", "cprpd400.plnc");
		listParams[2] = new BaanSqlQueryParameterSpec("FromPlanStatus", "ui1", "cprpd400.plst");
		listParams[3] = new BaanSqlQueryParameterSpec("ToPlanStatus", "ui1", "cprpd400.plst");
		s_bsq_list.setParameters(listParams);

		s_qbd_NetChange = new QueryByDllSpec("NetChange", "odanchboi", "danchboi.retrieve.get.changes", null, "elements", Type.GetType("Scenarios"));
		QueryByDllParameterSpec[] NetChangeParams = new QueryByDllParameterSpec[6];
		// The string parameters carry "8" and "40" as their last argument, while the i4 parameters
		// carry null.
		NetChangeParams[0] = new QueryByDllParameterSpec(false, ScopeValue.DLP_DIMPLE, "SubscriptionID", "string", "8");
		NetChangeParams[1] = new QueryByDllParameterSpec(false, ScopeValue.DLP_DIMPLE, "RequestNumber", "i4", null);
		NetChangeParams[2] = new QueryByDllParameterSpec(false, ScopeValue.DLP_DIMPLE, "StoreID", "string", "40");
		NetChangeParams[3] = new QueryByDllParameterSpec(false, ScopeValue.DLP_DIMPLE, "ChangeMode", "i4", null);
		NetChangeParams[4] = new QueryByDllParameterSpec(false, ScopeValue.DLP_DIMPLE, "ActionType", "i4", null);
		NetChangeParams[5] = new QueryByDllParameterSpec(true, ScopeValue.DLP_DIMPLE, "SelectionCriteria", "SelectionCriteria", null);
		s_qbd_NetChange.setParameters(NetChangeParams);
	}
}
