/*
 * Typed wrappers over the OpenWorld BusinessObject base class describe a tree of tagged records.
 * In holds a list of Parameter entries, Out holds a list of OutParameter entries, Scenarios holds
 * scalar fields plus one nested Scenarios, and Period is a standalone pair of dates. Each class's
 * static constructor assigns integer slots for its members, vectors and child types, then
 * registers names, dependencies, type info and tag-to-slot mappings with the base. Every accessor
 * only forwards those slot numbers to inherited get, set, add and remove methods. A child type
 * must finish its own registration before a parent lists it, so a parent calls the child's
 * initializeClass first; ScenariosIterator adapts a base Iterator so each element comes back as a
 * Scenarios wrapper.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual exposes the public members through a dual COM interface. In is a container whose only
/// content is an ordered list of Parameter elements kept in vector slot 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class In : OpenWorld.Adapter.Boi.BusinessObject 
{
	/// <summary>
	/// The element tag, here "In", which is also the first name handed to setNames.
	/// </summary>
	public static String _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name computed in the static constructor; the default constructor and
	/// initializeClass both depend on it being set.
	/// </summary>
	private static String _TYPE_NAME;
	private static String TAG_Parameter;
	/// <summary>
	/// The m_, v_ and c_ numbers are the member slot, vector slot and child-type index of the
	/// single Parameter member; with one of each, all three are 0.
	/// </summary>
	private static int m_Parameter;
	private static int v_Parameter;
	private static int c_Parameter;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// The static constructor runs before this base call, so _TYPE_NAME already holds the
	/// registered name when the base receives it.
	/// </summary>
	public In () : base (_TYPE_NAME)
  {
  }
	/// <summary>
	/// Wraps an existing business object, which is how getParameterAt turns a base element into a
	/// typed Parameter.
	/// </summary>
	public In (OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
	public int sizeParameter ()
	{
		// Counts the entries in vector slot v_Parameter, giving 0 for an In to which nothing has
		// been added.
		return sizeVectorElements (v_Parameter);
	}
	public Parameter getParameterAt (int index)
	{
		// Each call builds a new Parameter wrapper around the base element, so two calls for the
		// same index return distinct wrapper objects.
		return new Parameter (getMemberBusinessElementAt (v_Parameter, index));
	}
	public void addParameter (Parameter p_Parameter)
	{
		// The member slot identifies the Parameter member and the vector slot identifies the list
		// that the element goes into; both are needed by the base.
		addMemberBusinessElement (m_Parameter, p_Parameter, v_Parameter);
	}
	public void setParameterAt (Parameter p_Parameter, int index)
	{
		setMemberBusinessElementAt (m_Parameter, p_Parameter, v_Parameter, index);
	}
	public void insertParameterAt (Parameter p_Parameter, int index)
	{
		insertMemberBusinessElementAt (m_Parameter, p_Parameter, v_Parameter, index);
	}
	public void removeAllParameter ()
	{
		removeAllMemberBusinessElement (m_Parameter, v_Parameter);
	}
	public void removeParameterAt (int index)
	{
		// The text "v_Parameter" is the name of the vector slot field and is passed to the base
		// together with the index.
		removeMemberBusinessElementAt (m_Parameter, v_Parameter, index, "v_Parameter");
	}
	public bool removeParameter (Parameter p_Parameter)
	{
		return removeMemberBusinessElement (m_Parameter, p_Parameter, v_Parameter, "v_Parameter");
	}
	public static Type initializeClass ()
  {
    // Calling this static method forces the static constructor to run first, which is how a parent
    // makes sure this type is registered before itself; it returns the Type resolved from the
    // stored assembly-qualified name.
    return Type.GetType(_TYPE_NAME);
  }
	static In()
	{
		_TAG_NAME = "In";
		// Type.GetType with a bare name searches only the calling assembly and mscorlib; if it
		// finds nothing it returns null, and reading AssemblyQualifiedName then throws, which
		// fails initialization of the type.
		_TYPE_NAME = Type.GetType("In").AssemblyQualifiedName;
		TAG_Parameter = "Parameter";
		m_Parameter = 0;
		v_Parameter = 0;
		c_Parameter = 0;
		// One member, one vector and one child type, so s_typeElements below has length 1 and
		// index c_Parameter = 0 is its only entry.
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Parameter must be able to initialize before In registers it as a dependency. Its index
		// c_Parameter is also passed to registerTagName below.
		s_typeElements[c_Parameter] = Parameter.initializeClass();
		// Registers two names for the type, the tag and the class name; for In both are "In".
		OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "In" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The final false is passed by every class in this file except Scenarios, which passes
		// true.
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Maps the tag "Parameter" to member 0, vector 0 and child type 0, tying the tag to the
		// same slots the accessors use.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Parameter, m_Parameter, v_Parameter, c_Parameter);
	}
};

/// <summary>
/// Out mirrors In, but its list holds OutParameter elements.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Out : OpenWorld.Adapter.Boi.BusinessObject 
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_OutParameter;
	private static int m_OutParameter;
	private static int v_OutParameter;
	private static int c_OutParameter;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public Out () : base (_TYPE_NAME)
  {
  }
	public Out (OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
	public int sizeOutParameter ()
	{
		return sizeVectorElements (v_OutParameter);
	}
	public OutParameter getOutParameterAt (int index)
	{
		// As in In, each call wraps the base element in a new OutParameter object.
		return new OutParameter (getMemberBusinessElementAt (v_OutParameter, index));
	}
	public void addOutParameter (OutParameter p_OutParameter)
	{
		addMemberBusinessElement (m_OutParameter, p_OutParameter, v_OutParameter);
	}
	public void setOutParameterAt (OutParameter p_OutParameter, int index)
	{
		setMemberBusinessElementAt (m_OutParameter, p_OutParameter, v_OutParameter, index);
	}
	public void insertOutParameterAt (OutParameter p_OutParameter, int index)
	{
		insertMemberBusinessElementAt (m_OutParameter, p_OutParameter, v_OutParameter, index);
	}
	public void removeAllOutParameter ()
	{
		removeAllMemberBusinessElement (m_OutParameter, v_OutParameter);
	}
	public void removeOutParameterAt (int index)
	{
		removeMemberBusinessElementAt (m_OutParameter, v_OutParameter, index, "v_OutParameter");
	}
	public bool removeOutParameter (OutParameter p_OutParameter)
	{
		return removeMemberBusinessElement (m_OutParameter, p_OutParameter, v_OutParameter, "v_OutParameter");
	}
	public static Type initializeClass ()
  {
    return Type.GetType(_TYPE_NAME);
  }
	static Out()
	{
		_TAG_NAME = "Out";
		_TYPE_NAME = Type.GetType("Out").AssemblyQualifiedName;
		// The child tag is "Parameter" rather than "OutParameter". OutParameter also uses
		// "Parameter" as its _TAG_NAME, and the c_OutParameter index registered below is what
		// selects the OutParameter type for that tag under Out.
		TAG_OutParameter = "Parameter";
		m_OutParameter = 0;
		v_OutParameter = 0;
		c_OutParameter = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Running OutParameter's static constructor here registers that type before Out names it
		// as a dependency in the following calls.
		s_typeElements[c_OutParameter] = OutParameter.initializeClass();
		OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "Out" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_OutParameter, m_OutParameter, v_OutParameter, c_OutParameter);
	}
};

/// <summary>
/// OutParameter has one scalar TableName and a list of FieldName strings, and it shares the tag
/// "Parameter" with the Parameter class.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class OutParameter : OpenWorld.Adapter.Boi.BusinessObject 
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_TableName;
	private static String TAG_FieldName;
	private static int m_TableName;
	/// <summary>
	/// FieldName is member slot 1 but owns the only vector, so its vector index v_FieldName is 0.
	/// </summary>
	private static int m_FieldName;
	private static int v_FieldName;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public OutParameter () : base (_TYPE_NAME)
  {
  }
	public OutParameter (OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
	public String getTableName ()
	{
		// A null result passes through the String cast unchanged; call hasTableName to tell an
		// absent value apart.
		return (String) getPrimalMember (TypeCode.String, m_TableName, null, true);
	}
	public bool hasTableName ()
	{
		return hasMember (m_TableName);
	}
	public void setTableName (String p_TableName)
	{
		setPrimalMember (TypeCode.String, m_TableName, p_TableName, TAG_TableName, true);
	}
	public int sizeFieldName ()
	{
		return sizeVectorElements (v_FieldName);
	}
	public String getFieldNameAt (int index)
	{
		// Reads the string at the given index in vector slot 0.
		return (String) getPrimalMemberAt (TypeCode.String, v_FieldName, index);
	}
	public void addFieldName (String p_FieldName)
	{
		// Primitive adds pass the tag as well as both slots, whereas business-element adds in In
		// and Out pass no tag.
		addPrimalMember (TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName);
	}
	public void setFieldNameAt (String p_FieldName, int index)
	{
		setPrimalMemberAt (TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName, index);
	}
	public void insertFieldNameAt (String p_FieldName, int index)
	{
		insertPrimalMemberAt (TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName, index);
	}
	public void removeAllFieldName ()
	{
		// Clearing and removing by index reuse the business-element removal methods with the
		// FieldName slots, even though the entries are strings.
		removeAllMemberBusinessElement (m_FieldName, v_FieldName);
	}
	public void removeFieldNameAt (int index)
	{
		removeMemberBusinessElementAt (m_FieldName, v_FieldName, index, "v_FieldName");
	}
	public static Type initializeClass ()
  {
    return Type.GetType(_TYPE_NAME);
  }
	static OutParameter()
	{
		_TAG_NAME = "Parameter";
		_TYPE_NAME = Type.GetType("OutParameter").AssemblyQualifiedName;
		TAG_TableName = "TableName";
		TAG_FieldName = "FieldName";
		m_TableName = 0;
		m_FieldName = 1;
		v_FieldName = 0;
		s_memberCount = 2;
		s_vectorCount = 1;
		// There are no child types, so s_typeElements is an empty array and setDependencies
		// receives no entries.
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "OutParameter" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// A value of -1 in both trailing positions marks TableName as a scalar with no vector slot
		// and no child type.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_TableName, m_TableName, -1, -1);
		// FieldName gets vector slot 0 but -1 for child type, because its entries are strings
		// rather than business objects.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_FieldName, m_FieldName, v_FieldName, -1);
	}
};

/// <summary>
/// Parameter holds four optional string fields, each with a get, has and set method keyed by its
/// member slot.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Parameter : OpenWorld.Adapter.Boi.BusinessObject 
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_TableName;
	private static String TAG_FieldName;
	private static String TAG_From;
	private static String TAG_To;
	/// <summary>
	/// Member slots 0 to 3 follow declaration order, which matches s_memberCount = 4 in the static
	/// constructor.
	/// </summary>
	private static int m_TableName;
	private static int m_FieldName;
	private static int m_From;
	private static int m_To;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public Parameter () : base (_TYPE_NAME)
  {
  }
	public Parameter (OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
	public String getTableName ()
	{
		return (String) getPrimalMember (TypeCode.String, m_TableName, null, true);
	}
	public bool hasTableName ()
	{
		return hasMember (m_TableName);
	}
	public void setTableName (String p_TableName)
	{
		setPrimalMember (TypeCode.String, m_TableName, p_TableName, TAG_TableName, true);
	}
	public String getFieldName ()
	{
		return (String) getPrimalMember (TypeCode.String, m_FieldName, null, true);
	}
	public bool hasFieldName ()
	{
		return hasMember (m_FieldName);
	}
	public void setFieldName (String p_FieldName)
	{
		setPrimalMember (TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, true);
	}
	public String getFrom ()
	{
		return (String) getPrimalMember (TypeCode.String, m_From, null, true);
	}
	public bool hasFrom ()
	{
		return hasMember (m_From);
	}
	public void setFrom (String p_From)
	{
		setPrimalMember (TypeCode.String, m_From, p_From, TAG_From, true);
	}
	public String getTo ()
	{
		return (String) getPrimalMember (TypeCode.String, m_To, null, true);
	}
	public bool hasTo ()
	{
		return hasMember (m_To);
	}
	public void setTo (String p_To)
	{
		setPrimalMember (TypeCode.String, m_To, p_To, TAG_To, true);
	}
	public static Type initializeClass ()
  {
    return Type.GetType(_TYPE_NAME);
  }
	static Parameter()
	{
		_TAG_NAME = "Parameter";
		_TYPE_NAME = Type.GetType("Parameter").AssemblyQualifiedName;
		TAG_TableName = "TableName";
		TAG_FieldName = "FieldName";
		TAG_From = "From";
		TAG_To = "To";
		m_TableName = 0;
		m_FieldName = 1;
		m_From = 2;
		m_To = 3;
		s_memberCount = 4;
		// No vectors and no child types: every field is a scalar string, which is why each
		// registerTagName call below ends with -1, -1.
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "Parameter" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_TableName, m_TableName, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_FieldName, m_FieldName, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_From, m_From, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_To, m_To, -1, -1);
	}
};

/// <summary>
/// Period stores two DateTime values under the lowercase tags "from" and "to", unlike Parameter,
/// which stores strings under "From" and "To".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Period : OpenWorld.Adapter.Boi.BusinessObject 
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_from;
	private static String TAG_to;
	private static int m_from;
	private static int m_to;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public Period () : base (_TYPE_NAME)
  {
  }
	public Period (OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
	public DateTime getFrom ()
	{
		// The cast unboxes a DateTime. If the base returns null for an absent member, unboxing
		// throws NullReferenceException, so check hasFrom first when the value may be missing.
		return (DateTime) getPrimalMember (TypeCode.DateTime, m_from, null, true);
	}
	public bool hasFrom ()
	{
		return hasMember (m_from);
	}
	public void setFrom (DateTime p_from)
	{
		setPrimalMember (TypeCode.DateTime, m_from, p_from, TAG_from, true);
	}
	public DateTime getTo ()
	{
		// Same unboxing rule as getFrom; use hasTo before reading an optional value.
		return (DateTime) getPrimalMember (TypeCode.DateTime, m_to, null, true);
	}
	public bool hasTo ()
	{
		return hasMember (m_to);
	}
	public void setTo (DateTime p_to)
	{
		setPrimalMember (TypeCode.DateTime, m_to, p_to, TAG_to, true);
	}
	public static Type initializeClass ()
  {
    return Type.GetType(_TYPE_NAME);
  }
	static Period()
	{
		_TAG_NAME = "Period";
		_TYPE_NAME = Type.GetType("Period").AssemblyQualifiedName;
		TAG_from = "from";
		TAG_to = "to";
		m_from = 0;
		m_to = 1;
		s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "Period" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_from, m_from, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_to, m_to, -1, -1);
	}
};

/// <summary>
/// Scenarios is a record tagged "cprpd400" with short field tags, and it can contain one nested
/// Scenarios under the same tag, which makes the type recursive.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Scenarios : OpenWorld.Adapter.Boi.BusinessObject 
{
	public static String _TAG_NAME;
	private static String _TYPE_NAME;
	private static String TAG_AggregateQuotations;
	private static String TAG_Description;
	private static String TAG_PlanFinishDate;
	private static String TAG_Scenario;
	private static String TAG_PlanStartDate;
	private static String TAG_PlanStatus;
	private static String TAG_Scenarios;
	private static String TAG_ActionType;
	/// <summary>
	/// Member slots run from 0 to 7 in the order assigned in the static constructor; c_Scenarios is
	/// the child-type index, not a member slot.
	/// </summary>
	private static int m_AggregateQuotations;
	private static int m_Description;
	private static int m_PlanFinishDate;
	private static int m_Scenario;
	private static int m_PlanStartDate;
	private static int m_PlanStatus;
	private static int m_Scenarios;
	private static int c_Scenarios;
	private static int m_ActionType;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public Scenarios () : base (_TYPE_NAME)
  {
  }
	public Scenarios (OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
	public byte getAggregateQuotations ()
	{
		// Unboxes a byte, so a null or non-byte value from the base throws; hasAggregateQuotations
		// tells whether the member is present.
		return (byte) getPrimalMember (TypeCode.Byte, m_AggregateQuotations, null, true);
	}
	public bool hasAggregateQuotations ()
	{
		return hasMember (m_AggregateQuotations);
	}
	public void setAggregateQuotations (byte p_AggregateQuotations)
	{
		setPrimalMember (TypeCode.Byte, m_AggregateQuotations, p_AggregateQuotations, TAG_AggregateQuotations, true);
	}
	public String getDescription ()
	{
		return (String) getPrimalMember (TypeCode.String, m_Description, null, true);
	}
	public bool hasDescription ()
	{
		return hasMember (m_Description);
	}
	public void setDescription (String p_Description)
	{
		setPrimalMember (TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}
	public DateTime getPlanFinishDate ()
	{
		return (DateTime) getPrimalMember (TypeCode.DateTime, m_PlanFinishDate, null, true);
	}
	public bool hasPlanFinishDate ()
	{
		return hasMember (m_PlanFinishDate);
	}
	public void setPlanFinishDate (DateTime p_PlanFinishDate)
	{
		setPrimalMember (TypeCode.DateTime, m_PlanFinishDate, p_PlanFinishDate, TAG_PlanFinishDate, true);
	}
	public String getScenario ()
	{
		return (String) getPrimalMember (TypeCode.String, m_Scenario, null, true);
	}
	public bool hasScenario ()
	{
		return hasMember (m_Scenario);
	}
	public void setScenario (String p_Scenario)
	{
		setPrimalMember (TypeCode.String, m_Scenario, p_Scenario, TAG_Scenario, true);
	}
	public DateTime getPlanStartDate ()
	{
		return (DateTime) getPrimalMember (TypeCode.DateTime, m_PlanStartDate, null, true);
	}
	public bool hasPlanStartDate ()
	{
		return hasMember (m_PlanStartDate);
	}
	public void setPlanStartDate (DateTime p_PlanStartDate)
	{
		setPrimalMember (TypeCode.DateTime, m_PlanStartDate, p_PlanStartDate, TAG_PlanStartDate, true);
	}
	public byte getPlanStatus ()
	{
		return (byte) getPrimalMember (TypeCode.Byte, m_PlanStatus, null, true);
	}
	public bool hasPlanStatus ()
	{
		return hasMember (m_PlanStatus);
	}
	public void setPlanStatus (byte p_PlanStatus)
	{
		setPrimalMember (TypeCode.Byte, m_PlanStatus, p_PlanStatus, TAG_PlanStatus, true);
	}
	public Scenarios getScenarios ()
	{
		// Returns null when the base gives back no element; otherwise it wraps the result in a new
		// Scenarios object.
		OpenWorld.Adapter.Boi.BusinessObject o = getMemberElement (m_Scenarios);
		if (o != null) return new Scenarios (o);
		return null;
	}
	public bool hasScenarios ()
	{
		return hasMember (m_Scenarios);
	}
	public void setScenarios (Scenarios p_Scenarios)
	{
		// The nested Scenarios is a single element, so only its member slot is passed and no
		// vector slot is involved.
		setMemberBusinessElement (m_Scenarios, p_Scenarios);
	}
	public String getActionType ()
	{
		// ActionType differs from the other fields: the tag and false are passed instead of null
		// and true, and its presence is checked by tag name through hasAttribute rather than by
		// slot through hasMember.
		return (String) getPrimalMember (TypeCode.String, m_ActionType, TAG_ActionType, false);
	}
	public void setActionType (String p_ActionType)
	{
		setPrimalMember (TypeCode.String, m_ActionType, p_ActionType, TAG_ActionType, false);
	}
	public bool hasActionType ()
	{
		return hasAttribute (TAG_ActionType);
	}
	public static Type initializeClass ()
  {
    return Type.GetType(_TYPE_NAME);
  }
	static Scenarios()
	{
		_TAG_NAME = "cprpd400";
		_TYPE_NAME = Type.GetType("Scenarios").AssemblyQualifiedName;
		TAG_AggregateQuotations = "aslq";
		TAG_Description = "dsca";
		TAG_PlanFinishDate = "plfd";
		TAG_Scenario = "plnc";
		TAG_PlanStartDate = "plsd";
		TAG_PlanStatus = "plst";
		// Equal to _TAG_NAME, so a nested child uses the same tag as its parent.
		TAG_Scenarios = "cprpd400";
		TAG_ActionType = "ActionType";
		m_AggregateQuotations = 0;
		m_Description = 1;
		m_PlanFinishDate = 2;
		m_Scenario = 3;
		m_PlanStartDate = 4;
		m_PlanStatus = 5;
		m_Scenarios = 6;
		c_Scenarios = 0;
		// ActionType takes slot 7 after the nested Scenarios, which gives s_memberCount = 8.
		m_ActionType = 7;
		s_memberCount = 8;
		s_vectorCount = 0;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Self-reference: _TYPE_NAME was already set on an earlier line, so initializeClass
		// resolves the Scenarios type. The static constructor is already running, so this call
		// does not start it again, and Scenarios is listed as its own dependency.
		s_typeElements[c_Scenarios] = initializeClass();
		OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "Scenarios" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// This is the only class in the file that passes true as the last argument.
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_AggregateQuotations, m_AggregateQuotations, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanFinishDate, m_PlanFinishDate, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Scenario, m_Scenario, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanStartDate, m_PlanStartDate, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanStatus, m_PlanStatus, -1, -1);
		// This is the only registration here with a child-type index: c_Scenarios = 0 points at
		// s_typeElements[0], which is the Scenarios type itself.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Scenarios, m_Scenarios, -1, c_Scenarios);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ActionType, m_ActionType, -1, -1);
	}
};

/// <summary>
/// Adapts a base Iterator so that callers receive typed Scenarios objects instead of raw business
/// objects.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ScenariosIterator 
{
	/// <summary>
	/// Taken as given with no null check, so a null iterator makes the first call throw
	/// NullReferenceException.
	/// </summary>
	private OpenWorld.Adapter.Boi.Iterator m_impl;

	public ScenariosIterator (OpenWorld.Adapter.Boi.Iterator pImpl) 
  {
    m_impl = pImpl;
  }
  public bool hasMoreElements () 
  {
    return m_impl.hasMoreElements();
  }
  /// <summary>
  /// Each element is wrapped in a new Scenarios object. Call hasMoreElements first, because this
  /// wrapper adds no end check of its own.
  /// </summary>
  public Scenarios nextElement () 
  {
    return new Scenarios(m_impl.nextElement());
  }
  public void setFetchSize (int iSize) 
  {
    // Passed straight through; any limits on iSize come from the base iterator.
    m_impl.setFetchSize(iSize);
  }
}
